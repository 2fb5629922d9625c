using System;
using Android.Runtime;
using Java.Interop;

namespace CyviRel.Native.DataStore.UserData {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserData']/class[@name='MeasurementUnits']"
	[Register ("com/selridex/cyvirel/DataStore/UserData/MeasurementUnits", DoNotGenerateAcw=true)]
	public class MeasurementUnits : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/DataStore/UserData/MeasurementUnits", typeof (MeasurementUnits));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MeasurementUnits (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
