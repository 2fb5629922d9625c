using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace CyviRel.Native.DataStore.UserData
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserData']/class[@name='GaeProfilePictureData']"
    [global::Android.Runtime.Register("com/selridex/cyvirel/DataStore/UserData/GaeProfilePictureData", DoNotGenerateAcw=true)]
    public class GaeProfilePictureData : global::Java.Lang.Object
    {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserData']/class[@name='GaeProfilePictureData']/field[@name='ProfilePicture']"
        [Register ("ProfilePicture")]
        public global::Android.Graphics.Bitmap ProfilePicture {
            get {
                const string __id = "ProfilePicture.Landroid/graphics/Bitmap;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // GetObjectValue returns a local reference. TransferLocalRef passes it to the
                // wrapper, so repeated reads do not grow the local reference table.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "ProfilePicture.Landroid/graphics/Bitmap;";
                // The value gets its own local reference only for the duration of SetValue. Once
                // stored, the Java field keeps the Bitmap reachable on its own, so the local
                // reference is deleted afterwards.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected GaeProfilePictureData(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserData']/class[@name='GaeProfilePictureData']/constructor[@name='GaeProfilePictureData' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='java.lang.String']]"
        [Register (".ctor", "(Landroid/graphics/Bitmap;Ljava/lang/String;)V", "")]
        public unsafe GaeProfilePictureData (global::Android.Graphics.Bitmap profilePicture, string timestamp) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_timestamp = JNIEnv.NewString (timestamp);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null profilePicture reaches the Java constructor as null.
                __args [0] = new JniArgumentValue ((profilePicture == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profilePicture).Handle);
                __args [1] = new JniArgumentValue (native_timestamp);
                var __o = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/Bitmap;Ljava/lang/String;)V", GetType (), __args);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/Bitmap;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_timestamp);
            }
        }

        /// <summary>
        /// GaeProfilePictureData pairs a Bitmap with a timestamp string passed at construction. It
        /// derives from Java.Lang.Object, not MeasurementData, so it cannot go through
        /// InsertDataIntoDatabase.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/selridex/cyvirel/DataStore/UserData/GaeProfilePictureData", typeof (GaeProfilePictureData));
    }
}
