using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace CyviRel.Native.DataStore.UserData
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserData']/class[@name='BodyMeasurementData']"
    [global::Android.Runtime.Register("com/selridex/cyvirel/DataStore/UserData/BodyMeasurementData", DoNotGenerateAcw=true)]
    public class BodyMeasurementData : global::CyviRel.Native.DataStore.UserData.MeasurementData
    {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserData']/class[@name='BodyMeasurementData']/field[@name='CalfMeasurement']"
        [Register ("CalfMeasurement")]
        public double CalfMeasurement {
            // Each of the seven measurement properties is a separate JNI field access, so reading
            // all of them costs seven calls.
            get {
                const string __id = "CalfMeasurement.D";
                var __v = _members.InstanceFields.GetDoubleValue (__id, this);
                return __v;
            }
            set {
                const string __id = "CalfMeasurement.D";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserData']/class[@name='BodyMeasurementData']/field[@name='ChestMeasurement']"
        [Register ("ChestMeasurement")]
        public double ChestMeasurement {
            get {
                const string __id = "ChestMeasurement.D";
                var __v = _members.InstanceFields.GetDoubleValue (__id, this);
                return __v;
            }
            set {
                const string __id = "ChestMeasurement.D";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserData']/class[@name='BodyMeasurementData']/field[@name='HipsMeasurement']"
        [Register ("HipsMeasurement")]
        public double HipsMeasurement {
            get {
                const string __id = "HipsMeasurement.D";
                var __v = _members.InstanceFields.GetDoubleValue (__id, this);
                return __v;
            }
            set {
                const string __id = "HipsMeasurement.D";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserData']/class[@name='BodyMeasurementData']/field[@name='NeckMeasurement']"
        [Register ("NeckMeasurement")]
        public double NeckMeasurement {
            get {
                const string __id = "NeckMeasurement.D";
                var __v = _members.InstanceFields.GetDoubleValue (__id, this);
                return __v;
            }
            set {
                const string __id = "NeckMeasurement.D";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserData']/class[@name='BodyMeasurementData']/field[@name='ThighMeasurement']"
        [Register ("ThighMeasurement")]
        public double ThighMeasurement {
            get {
                const string __id = "ThighMeasurement.D";
                var __v = _members.InstanceFields.GetDoubleValue (__id, this);
                return __v;
            }
            set {
                const string __id = "ThighMeasurement.D";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserData']/class[@name='BodyMeasurementData']/field[@name='UpperArmMeasurement']"
        [Register ("UpperArmMeasurement")]
        public double UpperArmMeasurement {
            get {
                const string __id = "UpperArmMeasurement.D";
                var __v = _members.InstanceFields.GetDoubleValue (__id, this);
                return __v;
            }
            set {
                const string __id = "UpperArmMeasurement.D";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserData']/class[@name='BodyMeasurementData']/field[@name='WaistMeasurement']"
        [Register ("WaistMeasurement")]
        public double WaistMeasurement {
            get {
                const string __id = "WaistMeasurement.D";
                var __v = _members.InstanceFields.GetDoubleValue (__id, this);
                return __v;
            }
            set {
                const string __id = "WaistMeasurement.D";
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

        protected BodyMeasurementData(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserData']/class[@name='BodyMeasurementData']/constructor[@name='BodyMeasurementData' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe BodyMeasurementData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// BodyMeasurementData adds seven double measurements to MeasurementData and can be passed
        /// to InsertDataIntoDatabase.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/selridex/cyvirel/DataStore/UserData/BodyMeasurementData", typeof (BodyMeasurementData));
    }
}
