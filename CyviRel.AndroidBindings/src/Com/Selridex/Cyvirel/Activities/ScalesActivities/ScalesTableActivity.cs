/*
 * Binds a Java activity built on the bound TableBaseActivity to a managed type with no methods of
 * its own. A static member table keyed by the JNI class path resolves the class and the
 * no-argument constructor. The threshold overrides report this class and type to the runtime. The
 * constructors either wrap a Java object handed in by the runtime, or allocate, take over and
 * construct a new one in that order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selridex.Cyvirel.Activities.ScalesActivities {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.Activities.ScalesActivities']/class[@name='ScalesTableActivity']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/Activities/ScalesActivities/ScalesTableActivity", DoNotGenerateAcw=true)]
	public class ScalesTableActivity : global::Com.Selridex.Cyvirel.Activities.TableBaseActivity {

		/// <summary>
		/// Reads the class reference from _members, which is created once when the type is first
		/// used.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Both thresholds must name this class; otherwise the runtime would judge instances of
		/// this type against the parent binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (global::Com.Selridex.Cyvirel.Activities.ScalesActivities.ScalesTableActivity); }
		}

		protected ScalesTableActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.Activities.ScalesActivities']/class[@name='ScalesTableActivity']/constructor[@name='ScalesTableActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ScalesTableActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero only when the runtime attached an existing Java object before this body
			// ran; no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference from StartCreateInstance to this
				// wrapper, which releases it once it holds its own reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		private static  readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Activities/ScalesActivities/ScalesTableActivity", typeof (global::Com.Selridex.Cyvirel.Activities.ScalesActivities.ScalesTableActivity));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
