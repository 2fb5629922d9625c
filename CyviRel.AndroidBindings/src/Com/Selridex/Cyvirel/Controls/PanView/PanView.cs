using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selridex.Cyvirel.Controls.PanView
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.Controls.PanView']/class[@name='PanView']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/Controls/PanView/PanView", DoNotGenerateAcw=true)]
	public class PanView : global::Android.Widget.RelativeLayout {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Controls/PanView/PanView", typeof (PanView));

		internal static IntPtr class_ref {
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

		protected PanView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
