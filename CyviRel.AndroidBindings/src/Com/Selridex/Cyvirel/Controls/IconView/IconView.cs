using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selridex.Cyvirel.Controls.IconView
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.Controls.IconView']/class[@name='IconView']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/Controls/IconView/IconView", DoNotGenerateAcw=true)]
	public class IconView : global::Android.Views.View {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Controls/IconView/IconView", typeof (IconView));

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

		protected IconView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
