using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selridex.Cyvirel.Controls.GraphView
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.Controls.GraphView']/class[@name='GraphTrace']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/Controls/GraphView/GraphTrace", DoNotGenerateAcw=true)]
	public class GraphTrace : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Controls/GraphView/GraphTrace", typeof (GraphTrace));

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

		protected GraphTrace (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
