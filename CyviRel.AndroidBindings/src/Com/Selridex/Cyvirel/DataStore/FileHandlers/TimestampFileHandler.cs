using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selridex.Cyvirel.DataStore.FileHandlers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.FileHandlers']/class[@name='TimestampFileHandler']"
	[global::Android.Runtime.Register("com/selridex/cyvirel/DataStore/FileHandlers/TimestampFileHandler", DoNotGenerateAcw=true)]
	public class TimestampFileHandler : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/DataStore/FileHandlers/TimestampFileHandler", typeof (TimestampFileHandler));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected TimestampFileHandler (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
