/*
 * Lets C# create and wrap a Java table activity that is built from a Metrics MajorType. It has no
 * members of its own beyond construction. The MajorType constructor creates the Java object and
 * binds this wrapper to it, while the protected handle constructor wraps a Java object that
 * already exists.
 */
using System;

using Android.Runtime;
using Java.Interop;
using static CyviRel.Native.System.Metrics;

namespace Com.Selridex.Cyvirel.Activities
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.Activities']/class[@name='TableBaseActivity']"
	[global::Android.Runtime.Register("com/selridex/cyvirel/Activities/TableBaseActivity", DoNotGenerateAcw=true)]
	public class TableBaseActivity : global::Com.Selridex.Cyvirel.Activities.BaseActivity.BaseActivity {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TableBaseActivity); }
		}

		protected TableBaseActivity (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.Activities']/class[@name='TableBaseActivity']/constructor[@name='TableBaseActivity' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.System.Metrics.MajorType']]"
		[Register (".ctor", "(Lcom/selridex/cyvirel/System/Metrics$MajorType;)V", "")]
		public unsafe TableBaseActivity (global::CyviRel.Native.System.Metrics.MajorType major) : 
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and is bound, so no second
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/selridex/cyvirel/System/Metrics$MajorType;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null major reaches the Java constructor as null.
			__args [0] = new JniArgumentValue ((major == null) ? IntPtr.Zero : ((global::Java.Lang.Object) major).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// The wrapper takes over the new local reference before FinishCreateInstance completes
			// construction on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// The Java class name here must match the Register attribute, because constructor lookups
		/// use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Activities/TableBaseActivity", typeof (TableBaseActivity));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
