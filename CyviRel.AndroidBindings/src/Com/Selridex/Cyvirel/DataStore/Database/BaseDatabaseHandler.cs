/*
 * Wraps a Java database-handler class so .NET code can create it, read and write three of its
 * protected Java fields, and call its close, delete-file and SQL-statement methods. Every member
 * finds its Java counterpart through the shared static _members table, using an id string made of
 * the Java name followed by its JNI signature. Outgoing calls turn managed arguments into JNI
 * values and release any local references they make. Incoming calls from Java enter through the
 * static n_ methods, which find the managed wrapper for the Java object and call the virtual C#
 * member, so an override in a managed subclass is the code that runs.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;


using CyviRel.Native;
using CyviRel.Native.DataStore.UserData;


namespace Com.Selridex.Cyvirel.DataStore.Database
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.Database']/class[@name='BaseDatabaseHandler']"
    [global::Android.Runtime.Register("com/selridex/cyvirel/DataStore/Database/BaseDatabaseHandler", DoNotGenerateAcw=true)]
    public partial class BaseDatabaseHandler : global::Java.Lang.Object
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.Database']/class[@name='BaseDatabaseHandler']/field[@name='context_m']"
        [Register ("context_m")]
        protected global::Android.Content.Context ContextM {
            // Reads the Java field context_m; the id is the field name plus its JNI type, and both
            // must match the Java declaration or the field cannot be found.
            get {
                const string __id = "context_m.Landroid/content/Context;";

            try {
                var __rm = _members.InstanceFields.GetObjectValue (__id, this);
                // GetObjectValue yields a new local reference, and TransferLocalRef gives it to
                // the returned wrapper, so nothing is deleted here; a Java null comes back as
                // null.
                return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
            }
            }
            set {
                const string __id = "context_m.Landroid/content/Context;";
                // The value gets its own local reference only for the SetValue call, and the
                // finally block deletes it even if SetValue throws, so repeated assignments do not
                // fill the JNI local reference table.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                	_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.Database']/class[@name='BaseDatabaseHandler']/field[@name='databaseFileName_m']"
        [Register ("databaseFileName_m")]
        protected string DatabaseFileNameM {
            get {
                const string __id = "databaseFileName_m.Ljava/lang/String;";

            try {
                var __rm = _members.InstanceFields.GetObjectValue (__id, this);
                // GetString copies the Java string into a managed string and, through
                // TransferLocalRef, releases the local reference it was given.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
            }
            }
            set {
                const string __id = "databaseFileName_m.Ljava/lang/String;";
                // NewString makes a fresh Java string owned by this setter, which is why it is
                // deleted once SetValue has stored it in the field.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                	_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.Database']/class[@name='BaseDatabaseHandler']/field[@name='databaseHandle_m']"
        [Register ("databaseHandle_m")]
        protected global::Android.Database.Sqlite.SQLiteDatabase DatabaseHandleM {
            // Same pattern as ContextM, for the SQLiteDatabase field; getter and setter each hold
            // their own copy of the id, so both must change together if the Java field is renamed
            // or retyped.
            get {
                const string __id = "databaseHandle_m.Landroid/database/sqlite/SQLiteDatabase;";

            try {
                var __rm = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
            }
            }
            set {
                const string __id = "databaseHandle_m.Landroid/database/sqlite/SQLiteDatabase;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                	_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Lookup table for this Java class, keyed by the JNI class name; all field and method
        /// access in this class goes through it by id string.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/DataStore/Database/BaseDatabaseHandler", typeof (BaseDatabaseHandler));

        /// <summary>
        /// Raw JNI handle of the Java class; new hides the inherited member of the same name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// .NET type this binding stands for, which it uses when dispatching calls made on subclass
        /// instances.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes ownership of javaReference.
        /// </summary>
        protected BaseDatabaseHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.Database']/class[@name='BaseDatabaseHandler']/constructor[@name='BaseDatabaseHandler' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe BaseDatabaseHandler (global::Android.Content.Context context, string userPrefix, string databaseFileName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java peer is already attached, as when Java created the object and this managed
            // constructor runs for it, no second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            // Java copies of both string arguments; they are local references and the finally
            // block releases them whatever happens.
            IntPtr native_userPrefix = JNIEnv.NewString (userPrefix);
            IntPtr native_databaseFileName = JNIEnv.NewString (databaseFileName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // The context handle is borrowed rather than copied, so it needs no cleanup; a
                // null context is sent as IntPtr.Zero, which Java receives as null.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_userPrefix);
                __args [2] = new JniArgumentValue (native_databaseFileName);
                // Creation runs in two steps: StartCreateInstance allocates a Java object for the
                // runtime type, SetHandle binds this wrapper to it, and FinishCreateInstance then
                // runs the Java constructor with the same signature and arguments.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_userPrefix);
                JNIEnv.DeleteLocalRef (native_databaseFileName);
            }
        }

        /// <summary>
        /// Delegate for the Java-to-managed CloseDatabase callback, made on first request and
        /// reused afterwards; the runtime finds GetCloseDatabaseHandler by the name given in the
        /// Register attribute.
        /// </summary>
        static Delegate cb_CloseDatabase;
#pragma warning disable 0169
        static Delegate GetCloseDatabaseHandler ()
        {
            if (cb_CloseDatabase == null)
                cb_CloseDatabase = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseDatabase);
            return cb_CloseDatabase;
        }

        /// <summary>
        /// Entry point when Java calls CloseDatabase: the wrapper is looked up with DoNotTransfer
        /// because the JNI caller still owns native__this, and the virtual method is called so a
        /// managed override takes part.
        /// </summary>
        static void n_CloseDatabase (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Selridex.Cyvirel.DataStore.Database.BaseDatabaseHandler __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.DataStore.Database.BaseDatabaseHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CloseDatabase ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.Database']/class[@name='BaseDatabaseHandler']/method[@name='CloseDatabase' and count(parameter)=0]"
        [Register ("CloseDatabase", "()V", "GetCloseDatabaseHandler")]
        public virtual unsafe void CloseDatabase ()
        {
            const string __id = "CloseDatabase.()V";
            // Calls the Java method on this object; there are no arguments, so the argument
            // pointer is null.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Same callback pattern as CloseDatabase, here for DeleteDatabaseFile.
        /// </summary>
        static Delegate cb_DeleteDatabaseFile;
#pragma warning disable 0169
        static Delegate GetDeleteDatabaseFileHandler ()
        {
            if (cb_DeleteDatabaseFile == null)
                cb_DeleteDatabaseFile = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteDatabaseFile);
            return cb_DeleteDatabaseFile;
        }

        static void n_DeleteDatabaseFile (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Selridex.Cyvirel.DataStore.Database.BaseDatabaseHandler __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.DataStore.Database.BaseDatabaseHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DeleteDatabaseFile ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.Database']/class[@name='BaseDatabaseHandler']/method[@name='DeleteDatabaseFile' and count(parameter)=0]"
        [Register ("DeleteDatabaseFile", "()V", "GetDeleteDatabaseFileHandler")]
        public virtual unsafe void DeleteDatabaseFile ()
        {
            const string __id = "DeleteDatabaseFile.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate cb_executeSqlStatement_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetExecuteSqlStatement_Ljava_lang_String_Handler ()
        {
            if (cb_executeSqlStatement_Ljava_lang_String_ == null)
                cb_executeSqlStatement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ExecuteSqlStatement_Ljava_lang_String_);
            return cb_executeSqlStatement_Ljava_lang_String_;
        }

        static void n_ExecuteSqlStatement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sqlStatement)
        {
            global::Com.Selridex.Cyvirel.DataStore.Database.BaseDatabaseHandler __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.DataStore.Database.BaseDatabaseHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming Java string is borrowed, so it is copied with DoNotTransfer and left
            // for the JNI caller to release.
            string sqlStatement = JNIEnv.GetString (native_sqlStatement, JniHandleOwnership.DoNotTransfer);
            __this.ExecuteSqlStatement (sqlStatement);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.Database']/class[@name='BaseDatabaseHandler']/method[@name='executeSqlStatement' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("executeSqlStatement", "(Ljava/lang/String;)V", "GetExecuteSqlStatement_Ljava_lang_String_Handler")]
        protected virtual unsafe void ExecuteSqlStatement (string sqlStatement)
        {
            const string __id = "executeSqlStatement.(Ljava/lang/String;)V";
            // Protected, so only subclasses can call it; the statement is copied into a Java
            // string, passed as the single argument, and its local reference is freed in the
            // finally block even if the Java call throws.
            IntPtr native_sqlStatement = JNIEnv.NewString (sqlStatement);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_sqlStatement);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_sqlStatement);
            }
        }

    }
}
