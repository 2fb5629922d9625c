using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace CyviRel.Native.DataStore.UserData
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserData']/class[@name='IconsResponseWrapper']"
    [global::Android.Runtime.Register("com/selridex/cyvirel/DataStore/UserData/IconsResponseWrapper", DoNotGenerateAcw=true)]
    public class IconsResponseWrapper : global::Java.Lang.Object
    {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserData']/class[@name='IconsResponseWrapper']/field[@name='iconsList']"
        [Register ("iconsList")]
        public global::System.Collections.IList IconsList {
            get {
                const string __id = "iconsList.Ljava/util/List;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // Each read builds a new IList wrapper over the Java list currently held in the
                // field.
                return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "iconsList.Ljava/util/List;";
                // The managed list is turned into a Java list handle for the field, and the local
                // reference is deleted once the field holds it.
                IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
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

        /// <summary>
        /// IconsResponseWrapper also has no public constructor, so instances only come from Java.
        /// </summary>
        protected IconsResponseWrapper(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/selridex/cyvirel/DataStore/UserData/IconsResponseWrapper", typeof (IconsResponseWrapper));
    }
}
