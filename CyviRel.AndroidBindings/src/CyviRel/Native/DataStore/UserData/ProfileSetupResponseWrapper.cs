/*
 * Binds the Java ProfileSetupResponseWrapper class, which bundles a ProfileSetupData with a
 * response message and an integer response code. All three values are read and written directly as
 * Java fields through a shared peer-member table, and they can also be supplied together when the
 * object is constructed. String and object values are turned into temporary local JNI references
 * that are released after each store or constructor call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyviRel.Native.DataStore.UserData
{
	[Register ("com/selridex/cyvirel/DataStore/UserData/ProfileSetupResponseWrapper", DoNotGenerateAcw=true)]
	public class ProfileSetupResponseWrapper : Java.Lang.Object {
		[Register ("ResponseCode")]
		public int ResponseCode {
			get {
				return _members.InstanceFields.GetInt32Value ("ResponseCode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("ResponseCode.I", this, value);
			}
		}
		
		[Register ("ResponseMessage")]
		public string ResponseMessage {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("ResponseMessage.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ResponseMessage.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		[Register ("UserData")]
		public global::CyviRel.Native.DataStore.UserData.ProfileSetupData UserData {
			get {
				// The nested profile comes back as its managed ProfileSetupData wrapper, and the
				// local reference is consumed in the process.
				var __v = _members.InstanceFields.GetObjectValue ("UserData.Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;", this);
				return global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserData.ProfileSetupData> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UserData.Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// This peer table is keyed by the Java class path, and all field and constructor lookups
		/// in this class resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/DataStore/UserData/ProfileSetupResponseWrapper", typeof (ProfileSetupResponseWrapper));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected ProfileSetupResponseWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;Ljava/lang/String;I)V", "")]
		public unsafe ProfileSetupResponseWrapper (global::CyviRel.Native.DataStore.UserData.ProfileSetupData userData, string responseMessage, int responseCode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;Ljava/lang/String;I)V";

			// If the runtime has already attached a Java object, for example when activating this
			// peer, no new instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// The message string is converted before the try, so the finally can release it once
			// construction completes or throws.
			IntPtr native_responseMessage = JNIEnv.NewString (responseMessage);
			try {
				// The argument order has to match the constructor descriptor: the profile object,
				// then the String, then the int. A null userData is sent as a Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (userData == null ? IntPtr.Zero : ((global::Java.Lang.Object) userData).Handle);
				__args [1] = new JniArgumentValue (native_responseMessage);
				__args [2] = new JniArgumentValue (responseCode);
				// As in the other bindings, StartCreateInstance, SetHandle and
				// FinishCreateInstance must run in that order for the peer to be created and
				// attached correctly.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_responseMessage);
			}
		}
	}
}
