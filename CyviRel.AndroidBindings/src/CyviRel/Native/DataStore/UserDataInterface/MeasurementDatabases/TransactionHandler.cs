using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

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
                __args [2] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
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
