using System;
using Android.Runtime;
using Java.Interop;

namespace CyviRel.Native.DataStore.UserData {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserData']/class[@name='MeasurementData']"
	[Register ("com/selridex/cyvirel/DataStore/UserData/MeasurementData", DoNotGenerateAcw=true)]
	public class MeasurementData : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserData']/class[@name='MeasurementData']/field[@name='MeasurementId']"
		[Register ("MeasurementId")]
		public string MeasurementId {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("MeasurementId.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("MeasurementId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserData']/class[@name='MeasurementData']/field[@name='MeasurementComment']"
		[Register ("MeasurementComment")]
		public string MeasurementComment {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("MeasurementComment.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("MeasurementComment.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserData']/class[@name='MeasurementData']/field[@name='Date']"
		[Register ("Date")]
		public global::Java.Util.Date Date {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("Date.Ljava/util/Date;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Date.Ljava/util/Date;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/DataStore/UserData/MeasurementData", typeof (MeasurementData));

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

		protected MeasurementData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
