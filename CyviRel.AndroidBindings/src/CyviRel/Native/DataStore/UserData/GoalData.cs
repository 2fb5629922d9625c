using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace CyviRel.Native.DataStore.UserData
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserData']/class[@name='GoalData']"
    [global::Android.Runtime.Register("com/selridex/cyvirel/DataStore/UserData/GoalData", DoNotGenerateAcw=true)]
    public class GoalData : global::Java.Lang.Object
    {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserData']/class[@name='GoalData']/field[@name='GoalComment']"
        [Register ("GoalComment")]
        public string GoalComment {
            get {
                const string __id = "GoalComment.Ljava/lang/String;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // The Java string is converted to a managed string on every read, and the
                // conversion takes over the local reference.
                return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "GoalComment.Ljava/lang/String;";
                // The Java string made for the value is freed after SetValue, because the field
                // keeps its own reference.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserData']/class[@name='GoalData']/field[@name='GoalMajorType']"
        [Register ("GoalMajorType")]
        public global::CyviRel.Native.System.Metrics.MajorType GoalMajorType {
            get {
                const string __id = "GoalMajorType.Lcom/selridex/cyvirel/System/Metrics$MajorType;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // The returned wrapper is for the Java MajorType object currently stored in the
                // field.
                return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MajorType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "GoalMajorType.Lcom/selridex/cyvirel/System/Metrics$MajorType;";
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserData']/class[@name='GoalData']/field[@name='GoalMinorType']"
        [Register ("GoalMinorType")]
        public int GoalMinorType {
            get {
                const string __id = "GoalMinorType.I";
                var __v = _members.InstanceFields.GetInt32Value (__id, this);
                // GoalMinorType is a raw Java int whose meaning is set on the Java side.
                return __v;
            }
            set {
                const string __id = "GoalMinorType.I";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserData']/class[@name='GoalData']/field[@name='GoalValue']"
        [Register ("GoalValue")]
        public double GoalValue {
            get {
                const string __id = "GoalValue.D";
                var __v = _members.InstanceFields.GetDoubleValue (__id, this);
                return __v;
            }
            set {
                const string __id = "GoalValue.D";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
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
        /// GoalData has no public constructor in this binding, so instances only come from Java and
        /// are wrapped through this constructor.
        /// </summary>
        protected GoalData(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/selridex/cyvirel/DataStore/UserData/GoalData", typeof (GoalData));
    }
}
