using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selridex.Cyvirel.Controls.IconDockView
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.Controls.IconDockView']/class[@name='IconDockView']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/Controls/IconDockView/IconDockView", DoNotGenerateAcw=true)]
	public class IconDockView : global::Android.Widget.RelativeLayout {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Controls/IconDockView/IconDockView", typeof (IconDockView));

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

		protected IconDockView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
