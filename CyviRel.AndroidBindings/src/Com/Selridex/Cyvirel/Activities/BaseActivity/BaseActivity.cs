using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Selridex.Cyvirel.Activities.BaseActivity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.Activities.BaseActivity']/class[@name='BaseActivity']"
	[global::Android.Runtime.Register("com/selridex/cyvirel/Activities/BaseActivity/BaseActivity", DoNotGenerateAcw=true)]
	public class BaseActivity : global::Android.App.Activity {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseActivity); }
		}

		protected BaseActivity (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Activities/BaseActivity/BaseActivity", typeof (BaseActivity));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
