using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using JObject = Java.Lang.Object;

namespace CyviRel.Native.DataStore.UserDataInterface.MeasurementDatabases
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='TransactionHandler']"
    [global::Android.Runtime.Register("com/selridex/cyvirel/DataStore/UserDataInterface/MeasurementDatabases/TransactionHandler", DoNotGenerateAcw=true)]
    public class TransactionHandler : global::Java.Lang.Object
    {
        /// <summary>
        /// This hides the inherited class_ref, so code that refers to this type gets this Java
        /// class rather than the base class.
        /// </summary>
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

        /// <summary>
        /// ThresholdClass and ThresholdType report this binding's own Java class and managed type.
        /// The runtime uses them to tell calls on this exact type apart from calls on a managed
        /// subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java TransactionHandler, for
        /// example one reached through GetObject in the callbacks below. Keep it even though no
        /// managed code calls it here.
        /// </summary>
        protected TransactionHandler(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='TransactionHandler']/constructor[@name='TransactionHandler' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.content.Context'] and parameter[4][@type='com.selridex.cyvirel.DataStore.FileHandlers.TimestampFileHandler']]"
        [Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;Lcom/selridex/cyvirel/DataStore/FileHandlers/TimestampFileHandler;)V", "")]
        public unsafe TransactionHandler (string userPrefix, string uniqueKey, global::Android.Content.Context context, global::Com.Selridex.Cyvirel.DataStore.FileHandlers.TimestampFileHandler timestampFileHandler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A managed subclass created from the Java side already has its Java peer when this
            // constructor runs. Returning here keeps a second Java object from being made for the
            // same managed instance.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_userPrefix = JNIEnv.NewString (userPrefix);
            IntPtr native_uniqueKey = JNIEnv.NewString (uniqueKey);
            try {
                // The argument block holds raw handles only. Each string handle must stay valid
                // until the Java call returns, which is why deletion waits for the finally block.
                // A null object argument is passed as a zero handle, which Java receives as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_userPrefix);
                __args [1] = new JniArgumentValue (native_uniqueKey);
                // The cast makes the call read Java.Lang.Object.Handle for the context; a null
                // context reaches the Java constructor as null.
                __args [2] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [3] = new JniArgumentValue ((timestampFileHandler == null) ? IntPtr.Zero : timestampFileHandler.Handle);
                // Keep these three steps in this order, with the same JNI signature.
                // StartCreateInstance gets the Java instance for GetType(), which may be a managed
                // subclass. SetHandle then binds this object to it, and FinishCreateInstance
                // completes construction, so Java code reached during construction can already
                // find this peer.
                var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;Lcom/selridex/cyvirel/DataStore/FileHandlers/TimestampFileHandler;)V", GetType (), __args);
                // TransferLocalRef hands the local reference in __o to this object, so nothing
                // here may delete __o afterwards.
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;Lcom/selridex/cyvirel/DataStore/FileHandlers/TimestampFileHandler;)V", this, __args);
            } finally {
                // These Java strings are local references made above. They are freed here even
                // when construction throws, because the JNI local reference table is limited and
                // is not cleared until the thread returns to Java.
                JNIEnv.DeleteLocalRef (native_userPrefix);
                JNIEnv.DeleteLocalRef (native_uniqueKey);
            }
        }

        static Delegate cb_closeDatabase;
#pragma warning disable 0169
        /// <summary>
        /// Linked by name from the Register attribute on CloseDatabase, so renaming this method
        /// breaks registration.
        /// </summary>
        static Delegate GetCloseDatabaseHandler ()
        {
            if (cb_closeDatabase == null)
                cb_closeDatabase = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseDatabase);
            return cb_closeDatabase;
        }

        /// <summary>
        /// This is the entry point from Java for closeDatabase; the peer is looked up without
        /// taking ownership of the caller's reference.
        /// </summary>
        static void n_CloseDatabase (IntPtr jnienv, IntPtr native__this)
        {
            global::CyviRel.Native.DataStore.UserDataInterface.MeasurementDatabases.TransactionHandler __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserDataInterface.MeasurementDatabases.TransactionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CloseDatabase ();
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='TransactionHandler']/method[@name='closeDatabase' and count(parameter)=0]"
        [Register ("closeDatabase", "()V", "GetCloseDatabaseHandler")]
        public virtual unsafe void CloseDatabase ()
        {
            // Calls through JNI with virtual dispatch, keyed by "name.signature", so a Java
            // override of closeDatabase is the one that runs.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("closeDatabase.()V", this, null);
        }

        static Delegate cb_deleteDatabase;
#pragma warning disable 0169
        /// <summary>
        /// Linked by name from the Register attribute on DeleteDatabase.
        /// </summary>
        static Delegate GetDeleteDatabaseHandler ()
        {
            if (cb_deleteDatabase == null)
                cb_deleteDatabase = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteDatabase);
            return cb_deleteDatabase;
        }

        static void n_DeleteDatabase (IntPtr jnienv, IntPtr native__this)
        {
            global::CyviRel.Native.DataStore.UserDataInterface.MeasurementDatabases.TransactionHandler __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserDataInterface.MeasurementDatabases.TransactionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DeleteDatabase ();
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='TransactionHandler']/method[@name='deleteDatabase' and count(parameter)=0]"
        [Register ("deleteDatabase", "()V", "GetDeleteDatabaseHandler")]
        public virtual unsafe void DeleteDatabase ()
        {
            // Same dispatch as CloseDatabase; the key string must stay in step with the Register
            // attribute above.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("deleteDatabase.()V", this, null);
        }

        static Delegate cb_insertDataIntoDatabase_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Lcom_selridex_cyvirel_System_Metrics_MajorType_Ljava_lang_String_Z;
#pragma warning disable 0169
        /// <summary>
        /// The third argument of the Register attribute on InsertDataIntoDatabase names this
        /// method. Renaming either side breaks the link between the Java method and a managed
        /// override.
        /// </summary>
        static Delegate GetInsertDataIntoDatabase_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Lcom_selridex_cyvirel_System_Metrics_MajorType_Ljava_lang_String_ZHandler ()
        {
            // The delegate is created once and kept in a static field, so it stays reachable for
            // as long as Java may call through it.
            if (cb_insertDataIntoDatabase_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Lcom_selridex_cyvirel_System_Metrics_MajorType_Ljava_lang_String_Z == null)
                cb_insertDataIntoDatabase_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Lcom_selridex_cyvirel_System_Metrics_MajorType_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_InsertDataIntoDatabase_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Lcom_selridex_cyvirel_System_Metrics_MajorType_Ljava_lang_String_Z);
            return cb_insertDataIntoDatabase_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Lcom_selridex_cyvirel_System_Metrics_MajorType_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Java calls this when insertDataIntoDatabase runs on an object whose managed peer may
        /// override InsertDataIntoDatabase. The JNI references belong to the Java caller's frame,
        /// so each wrapper is obtained with DoNotTransfer and none is deleted here.
        /// </summary>
        static void n_InsertDataIntoDatabase_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Lcom_selridex_cyvirel_System_Metrics_MajorType_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_measurementData, IntPtr native_type, IntPtr native_task, bool uploadNow)
        {
            global::CyviRel.Native.DataStore.UserDataInterface.MeasurementDatabases.TransactionHandler __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserDataInterface.MeasurementDatabases.TransactionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CyviRel.Native.DataStore.UserData.MeasurementData measurementData = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserData.MeasurementData> (native_measurementData, JniHandleOwnership.DoNotTransfer);
            global::CyviRel.Native.System.Metrics.MajorType type = global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MajorType> (native_type, JniHandleOwnership.DoNotTransfer);
            string task = JNIEnv.GetString (native_task, JniHandleOwnership.DoNotTransfer);
            __this.InsertDataIntoDatabase (measurementData, type, task, uploadNow);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='TransactionHandler']/method[@name='insertDataIntoDatabase' and count(parameter)=4 and parameter[1][@type='com.selridex.cyvirel.DataStore.UserData.MeasurementData'] and parameter[2][@type='com.selridex.cyvirel.System.Metrics.MajorType'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
        [Register ("insertDataIntoDatabase", "(Lcom/selridex/cyvirel/DataStore/UserData/MeasurementData;Lcom/selridex/cyvirel/System/Metrics$MajorType;Ljava/lang/String;Z)V", "GetInsertDataIntoDatabase_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Lcom_selridex_cyvirel_System_Metrics_MajorType_Ljava_lang_String_ZHandler")]
        public virtual unsafe void InsertDataIntoDatabase (global::CyviRel.Native.DataStore.UserData.MeasurementData measurementData, global::CyviRel.Native.System.Metrics.MajorType type, string task, bool uploadNow)
        {
            IntPtr native_task = JNIEnv.NewString (task);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((measurementData == null) ? IntPtr.Zero : measurementData.Handle);
                __args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
                __args [2] = new JniArgumentValue (native_task);
                __args [3] = new JniArgumentValue (uploadNow);
                // Metrics$MajorType is the JNI spelling of a nested Java class, which the managed
                // type name does not show. The signature string must match the Java declaration
                // exactly, or the method lookup fails at call time. uploadNow is passed as a JNI
                // boolean.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("insertDataIntoDatabase.(Lcom/selridex/cyvirel/DataStore/UserData/MeasurementData;Lcom/selridex/cyvirel/System/Metrics$MajorType;Ljava/lang/String;Z)V", this, __args);
            } finally {
                // Freed in finally so that an exception thrown by the Java method does not leak
                // the string's local reference.
                JNIEnv.DeleteLocalRef (native_task);
            }
        }

        static Delegate cb_uploadDataToGae;
#pragma warning disable 0169
        /// <summary>
        /// Linked by name from the Register attribute on UploadDataToGae.
        /// </summary>
        static Delegate GetUploadDataToGaeHandler ()
        {
            if (cb_uploadDataToGae == null)
                cb_uploadDataToGae = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UploadDataToGae);
            return cb_uploadDataToGae;
        }

        static void n_UploadDataToGae (IntPtr jnienv, IntPtr native__this)
        {
            global::CyviRel.Native.DataStore.UserDataInterface.MeasurementDatabases.TransactionHandler __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserDataInterface.MeasurementDatabases.TransactionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UploadDataToGae ();
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='TransactionHandler']/method[@name='uploadDataToGae' and count(parameter)=0]"
        [Register ("uploadDataToGae", "()V", "GetUploadDataToGaeHandler")]
        public virtual unsafe void UploadDataToGae ()
        {
            // Same dispatch as CloseDatabase; a managed override is reached through
            // n_UploadDataToGae.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("uploadDataToGae.()V", this, null);
        }

        /// <summary>
        /// This JNI class name must match the Register attribute on the class, and every member
        /// lookup in this binding resolves against it. DoNotGenerateAcw means no Java wrapper class
        /// is generated for this type, so the named class must exist in the app's Java code.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/selridex/cyvirel/DataStore/UserDataInterface/MeasurementDatabases/TransactionHandler", typeof (TransactionHandler));
    }
}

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
