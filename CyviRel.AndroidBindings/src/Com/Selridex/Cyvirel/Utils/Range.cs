using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selridex.Cyvirel.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.Utils']/class[@name='Range']"
	[global::Android.Runtime.Register("com/selridex/cyvirel/Utils/Range", DoNotGenerateAcw=true)]
	public class Range : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Utils/Range", typeof (Range));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Range (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
