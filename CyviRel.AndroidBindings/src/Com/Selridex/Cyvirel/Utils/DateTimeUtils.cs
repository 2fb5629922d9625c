/*
 * Wraps a Java date-time utility class for managed code, exposing only its class registration, the
 * usual peer plumbing and a no-argument constructor. No Java methods are reachable through this
 * wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;



using Java.Lang;
namespace Com.Selridex.Cyvirel.Utils {
	[global::Android.Runtime.Register ("com/selridex/cyvirel/Utils/DateTimeUtils", DoNotGenerateAcw=true)]
	public class DateTimeUtils : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table keyed by the Java class name; the constructor finds the "()V" constructor
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Utils/DateTimeUtils", typeof (DateTimeUtils));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DateTimeUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.Utils']/class[@name='DateTimeUtils']/constructor[@name='DateTimeUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DateTimeUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already attached Java object means construction is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is created first, the wrapper adopts its local reference, then
				// construction is finished.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
