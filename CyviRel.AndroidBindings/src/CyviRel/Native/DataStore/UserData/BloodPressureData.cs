using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace CyviRel.Native.DataStore.UserData
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserData']/class[@name='BloodPressureData']"
    [global::Android.Runtime.Register("com/selridex/cyvirel/DataStore/UserData/BloodPressureData", DoNotGenerateAcw=true)]
    public class BloodPressureData : global::CyviRel.Native.DataStore.UserData.MeasurementData
    {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserData']/class[@name='BloodPressureData']/field[@name='Bpm']"
        [Register ("Bpm")]
        public int Bpm {
            get {
                // A field id has the form "name.JNI type", where "I" is a Java int. If it does not
                // match the Java declaration, the first access fails.
                const string __id = "Bpm.I";
                // Every read and write goes straight to the Java field through JNI, and nothing is
                // cached on the managed side, so values set by Java code are seen at once.
                var __v = _members.InstanceFields.GetInt32Value (__id, this);
                return __v;
            }
            set {
                const string __id = "Bpm.I";
                // Primitive values need no JNI reference, so the finally block has nothing to
                // free.
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserData']/class[@name='BloodPressureData']/field[@name='Diastolic']"
        [Register ("Diastolic")]
        public double Diastolic {
            get {
                // "D" is a Java double.
                const string __id = "Diastolic.D";
                var __v = _members.InstanceFields.GetDoubleValue (__id, this);
                return __v;
            }
            set {
                const string __id = "Diastolic.D";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserData']/class[@name='BloodPressureData']/field[@name='Systolic']"
        [Register ("Systolic")]
        public double Systolic {
            get {
                const string __id = "Systolic.D";
                var __v = _members.InstanceFields.GetDoubleValue (__id, this);
                return __v;
            }
            set {
                const string __id = "Systolic.D";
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
        /// The runtime uses this constructor to wrap BloodPressureData instances created in Java.
        /// </summary>
        protected BloodPressureData(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserData']/class[@name='BloodPressureData']/constructor[@name='BloodPressureData' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe BloodPressureData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // "()V" must match a no-argument constructor on the Java class.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// BloodPressureData adds Bpm, Diastolic and Systolic to MeasurementData. An instance can
        /// therefore be passed wherever MeasurementData is expected, including
        /// InsertDataIntoDatabase.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/selridex/cyvirel/DataStore/UserData/BloodPressureData", typeof (BloodPressureData));
    }
}
