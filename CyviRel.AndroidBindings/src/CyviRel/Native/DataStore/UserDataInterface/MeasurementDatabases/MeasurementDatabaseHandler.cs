/*
 * Exposes a Java database-handler class to managed code through JNI, so C# can construct it and
 * call its measurement-database operations, and Java can call back into managed subclasses that
 * override them. Each Java method has three parts that work together. A public virtual method
 * packs its arguments into a stack-allocated JniArgumentValue array and invokes the Java method by
 * name and signature through the shared _members table. A static n_ method is the entry point when
 * Java calls in: it turns raw handles back into managed objects and calls the virtual method. A
 * Get...Handler method creates the delegate for that entry point once and caches it; the Register
 * attribute names the Java method, its JNI signature and this handler.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using static CyviRel.Native.System.Metrics;

namespace CyviRel.Native.DataStore.UserDataInterface.MeasurementDatabases {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='MeasurementDatabaseHandler']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/DataStore/UserDataInterface/MeasurementDatabases/MeasurementDatabaseHandler", DoNotGenerateAcw=true)]
	public class MeasurementDatabaseHandler : global::Java.Lang.Object {


		/// <summary>
		/// The one member table for this class, keyed by the Java class name. Every constructor and
		/// method call looks up its Java method through it, so the name must match the class's
		/// Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/DataStore/UserDataInterface/MeasurementDatabases/MeasurementDatabaseHandler", typeof (MeasurementDatabaseHandler));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared member table. It hides the base
		/// class's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table so that base Java.Lang.Object logic resolves members against
		/// this Java class rather than a parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the Java class this wrapper is bound to, taken from the same table as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with the member table, which is
		/// MeasurementDatabaseHandler itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected MeasurementDatabaseHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='MeasurementDatabaseHandler']/constructor[@name='MeasurementDatabaseHandler' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.content.Context'] and parameter[4][@type='com.selridex.cyvirel.DataStore.FileHandlers.TimestampFileHandler']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;Lcom/selridex/cyvirel/DataStore/FileHandlers/TimestampFileHandler;)V", "")]
		public unsafe MeasurementDatabaseHandler (string userPrefix, string uniqueKey, global::Android.Content.Context context, global::Com.Selridex.Cyvirel.DataStore.FileHandlers.TimestampFileHandler timestampFileHandler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this peer is already bound to a Java object, so creating a
			// second Java instance here would leave two objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java string local references that the Java constructor reads.
			// They are deleted in the finally block, so they are released even if construction
			// throws.
			IntPtr native_userPrefix = JNIEnv.NewString (userPrefix);
			IntPtr native_uniqueKey = JNIEnv.NewString (uniqueKey);
			try {
				// Four slots, one per constructor parameter, in the same order as the JNI
				// signature; a mismatch in count or order would pass the wrong values to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_userPrefix);
				__args [1] = new JniArgumentValue (native_uniqueKey);
				// A null context is passed to Java as a null reference instead of dereferencing a
				// missing handle.
				__args [2] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [3] = new JniArgumentValue ((timestampFileHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timestampFileHandler).Handle);
				// Allocates the Java object for the runtime type, so a managed subclass gets its
				// own Java counterpart. The result is a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;Lcom/selridex/cyvirel/DataStore/FileHandlers/TimestampFileHandler;)V", GetType (), __args);
				// The wrapper takes over the local reference before FinishCreateInstance runs the
				// Java constructor, so callbacks made during construction can find this managed
				// peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;Lcom/selridex/cyvirel/DataStore/FileHandlers/TimestampFileHandler;)V", this, __args);
			} finally {
				// Only the two string references made here are freed; the context and file-handler
				// handles belong to their own wrappers.
				JNIEnv.DeleteLocalRef (native_userPrefix);
				JNIEnv.DeleteLocalRef (native_uniqueKey);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of closeDatabase; it stays null until the handler is
		/// first requested.
		/// </summary>
		static Delegate cb_closeDatabase;
		/// <summary>
		/// Named by the Register attribute on CloseDatabase. It builds the delegate on first use
		/// and returns the cached one after that.
		/// </summary>
		static Delegate GetCloseDatabaseHandler ()
		{
			if (cb_closeDatabase == null)
				cb_closeDatabase = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseDatabase);
			return cb_closeDatabase;
		}

		/// <summary>
		/// Finds the managed peer for the Java object without taking ownership of its reference,
		/// then calls the virtual method so a managed override runs.
		/// </summary>
		static void n_CloseDatabase (IntPtr jnienv, IntPtr native__this)
		{
			MeasurementDatabaseHandler __this = global::Java.Lang.Object.GetObject<MeasurementDatabaseHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseDatabase ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='MeasurementDatabaseHandler']/method[@name='closeDatabase' and count(parameter)=0]"
		[Register ("closeDatabase", "()V", "GetCloseDatabaseHandler")]
		public virtual unsafe void CloseDatabase ()
		{
			// Passes null arguments because the signature "()V" has none. The "name.signature"
			// string picks the Java method, and virtual dispatch lets a Java subclass override
			// run.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("closeDatabase.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls of deleteDataInDb; created on first request by the
		/// handler below.
		/// </summary>
		static Delegate cb_deleteDataInDb_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Lcom_selridex_cyvirel_System_Metrics_MajorType_;
#pragma warning disable 0169
		static Delegate GetDeleteDataInDb_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Lcom_selridex_cyvirel_System_Metrics_MajorType_Handler ()
		{
			if (cb_deleteDataInDb_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Lcom_selridex_cyvirel_System_Metrics_MajorType_ == null)
				cb_deleteDataInDb_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Lcom_selridex_cyvirel_System_Metrics_MajorType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteDataInDb_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Lcom_selridex_cyvirel_System_Metrics_MajorType_);
			return cb_deleteDataInDb_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Lcom_selridex_cyvirel_System_Metrics_MajorType_;
		}

		/// <summary>
		/// Both argument handles are wrapped without ownership because Java still holds them; a
		/// null handle reaches the managed method as null.
		/// </summary>
		static void n_DeleteDataInDb_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Lcom_selridex_cyvirel_System_Metrics_MajorType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_type)
		{
			MeasurementDatabaseHandler __this = global::Java.Lang.Object.GetObject<MeasurementDatabaseHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CyviRel.Native.DataStore.UserData.MeasurementData data = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserData.MeasurementData> (native_data, JniHandleOwnership.DoNotTransfer);
			global::CyviRel.Native.System.Metrics.MajorType type = global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MajorType> (native_type, JniHandleOwnership.DoNotTransfer);
			__this.DeleteDataInDb (data, type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='MeasurementDatabaseHandler']/method[@name='deleteDataInDb' and count(parameter)=2 and parameter[1][@type='com.selridex.cyvirel.DataStore.UserData.MeasurementData'] and parameter[2][@type='com.selridex.cyvirel.System.Metrics.MajorType']]"
		[Register ("deleteDataInDb", "(Lcom/selridex/cyvirel/DataStore/UserData/MeasurementData;Lcom/selridex/cyvirel/System/Metrics$MajorType;)V", "GetDeleteDataInDb_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Lcom_selridex_cyvirel_System_Metrics_MajorType_Handler")]
		public virtual unsafe void DeleteDataInDb (global::CyviRel.Native.DataStore.UserData.MeasurementData data, global::CyviRel.Native.System.Metrics.MajorType type)
		{
			// Two slots matching the MeasurementData and MajorType parameters, in signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null data or type argument is sent to Java as a null reference.
			__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			// Metrics$MajorType in the signature marks MajorType as a nested Java class; it must
			// stay spelled this way to match the Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteDataInDb.(Lcom/selridex/cyvirel/DataStore/UserData/MeasurementData;Lcom/selridex/cyvirel/System/Metrics$MajorType;)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls of deleteDatabase, filled lazily by
		/// GetDeleteDatabaseHandler.
		/// </summary>
		static Delegate cb_deleteDatabase;
		static Delegate GetDeleteDatabaseHandler ()
		{
			if (cb_deleteDatabase == null)
				cb_deleteDatabase = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteDatabase);
			return cb_deleteDatabase;
		}

		/// <summary>
		/// Java entry point: resolves the managed peer and calls the virtual DeleteDatabase so an
		/// override takes effect.
		/// </summary>
		static void n_DeleteDatabase (IntPtr jnienv, IntPtr native__this)
		{
			MeasurementDatabaseHandler __this = global::Java.Lang.Object.GetObject<MeasurementDatabaseHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteDatabase ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='MeasurementDatabaseHandler']/method[@name='deleteDatabase' and count(parameter)=0]"
		[Register ("deleteDatabase", "()V", "GetDeleteDatabaseHandler")]
		public virtual unsafe void DeleteDatabase ()
		{
			// No arguments, so none are packed; the call is dispatched to the Java deleteDatabase
			// method of this object.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteDatabase.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls of downloadDataFromGae.
		/// </summary>
		static Delegate cb_downloadDataFromGae;
		static Delegate GetDownloadDataFromGaeHandler ()
		{
			if (cb_downloadDataFromGae == null)
				cb_downloadDataFromGae = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DownloadDataFromGae);
			return cb_downloadDataFromGae;
		}

		/// <summary>
		/// Java entry point that hands the call to the virtual managed method.
		/// </summary>
		static void n_DownloadDataFromGae (IntPtr jnienv, IntPtr native__this)
		{
			MeasurementDatabaseHandler __this = global::Java.Lang.Object.GetObject<MeasurementDatabaseHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DownloadDataFromGae ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='MeasurementDatabaseHandler']/method[@name='downloadDataFromGae' and count(parameter)=0]"
		[Register ("downloadDataFromGae", "()V", "GetDownloadDataFromGaeHandler")]
		public virtual unsafe void DownloadDataFromGae ()
		{
			// Invokes the Java downloadDataFromGae method with no arguments and no return value.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("downloadDataFromGae.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for getEndDataForType; its Func type returns IntPtr because the Java
		/// method returns an object.
		/// </summary>
		static Delegate cb_getEndDataForType_Lcom_selridex_cyvirel_System_Metrics_MajorType_IZ;
		static Delegate GetGetEndDataForType_Lcom_selridex_cyvirel_System_Metrics_MajorType_IZHandler ()
		{
			if (cb_getEndDataForType_Lcom_selridex_cyvirel_System_Metrics_MajorType_IZ == null)
				cb_getEndDataForType_Lcom_selridex_cyvirel_System_Metrics_MajorType_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool, IntPtr>) n_GetEndDataForType_Lcom_selridex_cyvirel_System_Metrics_MajorType_IZ);
			return cb_getEndDataForType_Lcom_selridex_cyvirel_System_Metrics_MajorType_IZ;
		}

		/// <summary>
		/// coreField and latest arrive as plain int and boolean and need no conversion. The managed
		/// result becomes a new local reference for Java to own, or a null reference if it is null.
		/// </summary>
		static IntPtr n_GetEndDataForType_Lcom_selridex_cyvirel_System_Metrics_MajorType_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, int coreField, bool latest)
		{
			MeasurementDatabaseHandler __this = global::Java.Lang.Object.GetObject<MeasurementDatabaseHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CyviRel.Native.System.Metrics.MajorType type = global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MajorType> (native_type, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetEndDataForType (type, coreField, latest));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='MeasurementDatabaseHandler']/method[@name='getEndDataForType' and count(parameter)=3 and parameter[1][@type='com.selridex.cyvirel.System.Metrics.MajorType'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("getEndDataForType", "(Lcom/selridex/cyvirel/System/Metrics$MajorType;IZ)Lcom/selridex/cyvirel/DataStore/UserData/MeasurementData;", "GetGetEndDataForType_Lcom_selridex_cyvirel_System_Metrics_MajorType_IZHandler")]
		public virtual unsafe global::CyviRel.Native.DataStore.UserData.MeasurementData GetEndDataForType (global::CyviRel.Native.System.Metrics.MajorType type, int coreField, bool latest)
		{
			// Three slots in signature order. For example, GetEndDataForType(t, 3, true) packs the
			// handle of t, the int 3 and the boolean true.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			__args [1] = new JniArgumentValue (coreField);
			__args [2] = new JniArgumentValue (latest);
			// GetObject takes over the local reference that the Java call returns, so it is
			// released with the wrapper; a null Java result yields null.
			return global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserData.MeasurementData> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEndDataForType.(Lcom/selridex/cyvirel/System/Metrics$MajorType;IZ)Lcom/selridex/cyvirel/DataStore/UserData/MeasurementData;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls of getMeasurementById.
		/// </summary>
		static Delegate cb_getMeasurementById_Ljava_lang_String_Lcom_selridex_cyvirel_System_Metrics_MajorType_;
		static Delegate GetGetMeasurementById_Ljava_lang_String_Lcom_selridex_cyvirel_System_Metrics_MajorType_Handler ()
		{
			if (cb_getMeasurementById_Ljava_lang_String_Lcom_selridex_cyvirel_System_Metrics_MajorType_ == null)
				cb_getMeasurementById_Ljava_lang_String_Lcom_selridex_cyvirel_System_Metrics_MajorType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMeasurementById_Ljava_lang_String_Lcom_selridex_cyvirel_System_Metrics_MajorType_);
			return cb_getMeasurementById_Ljava_lang_String_Lcom_selridex_cyvirel_System_Metrics_MajorType_;
		}

		/// <summary>
		/// The measurement id string is copied out of Java without taking its reference, because
		/// Java still owns the argument.
		/// </summary>
		static IntPtr n_GetMeasurementById_Ljava_lang_String_Lcom_selridex_cyvirel_System_Metrics_MajorType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_measurementId, IntPtr native_type)
		{
			MeasurementDatabaseHandler __this = global::Java.Lang.Object.GetObject<MeasurementDatabaseHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string measurementId = JNIEnv.GetString (native_measurementId, JniHandleOwnership.DoNotTransfer);
			global::CyviRel.Native.System.Metrics.MajorType type = global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MajorType> (native_type, JniHandleOwnership.DoNotTransfer);
			// The returned MeasurementData is handed back to Java as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMeasurementById (measurementId, type));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='MeasurementDatabaseHandler']/method[@name='getMeasurementById' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.selridex.cyvirel.System.Metrics.MajorType']]"
		[Register ("getMeasurementById", "(Ljava/lang/String;Lcom/selridex/cyvirel/System/Metrics$MajorType;)Lcom/selridex/cyvirel/DataStore/UserData/MeasurementData;", "GetGetMeasurementById_Ljava_lang_String_Lcom_selridex_cyvirel_System_Metrics_MajorType_Handler")]
		public virtual unsafe global::CyviRel.Native.DataStore.UserData.MeasurementData GetMeasurementById (string measurementId, global::CyviRel.Native.System.Metrics.MajorType type)
		{
			// The id becomes a Java string local reference; the finally block deletes it after the
			// call, whether it returns or throws.
			IntPtr native_measurementId = JNIEnv.NewString (measurementId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_measurementId);
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMeasurementById.(Ljava/lang/String;Lcom/selridex/cyvirel/System/Metrics$MajorType;)Lcom/selridex/cyvirel/DataStore/UserData/MeasurementData;", this, __args);
				// The result handle is wrapped inside the try, so the returned object is already
				// owned before the finally block releases the id string.
				return global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserData.MeasurementData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_measurementId);
			}
		}

		/// <summary>
		/// Cached delegate for insertDataIntoDb; its Func type ends in bool to match the Java
		/// boolean result.
		/// </summary>
		static Delegate cb_insertDataIntoDb_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Lcom_selridex_cyvirel_System_Metrics_MajorType_;
		static Delegate GetInsertDataIntoDb_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Lcom_selridex_cyvirel_System_Metrics_MajorType_Handler ()
		{
			if (cb_insertDataIntoDb_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Lcom_selridex_cyvirel_System_Metrics_MajorType_ == null)
				cb_insertDataIntoDb_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Lcom_selridex_cyvirel_System_Metrics_MajorType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_InsertDataIntoDb_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Lcom_selridex_cyvirel_System_Metrics_MajorType_);
			return cb_insertDataIntoDb_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Lcom_selridex_cyvirel_System_Metrics_MajorType_;
		}

		/// <summary>
		/// The managed bool result is returned straight to Java as its boolean return value.
		/// </summary>
		static bool n_InsertDataIntoDb_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Lcom_selridex_cyvirel_System_Metrics_MajorType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_type)
		{
			MeasurementDatabaseHandler __this = global::Java.Lang.Object.GetObject<MeasurementDatabaseHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CyviRel.Native.DataStore.UserData.MeasurementData data = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserData.MeasurementData> (native_data, JniHandleOwnership.DoNotTransfer);
			global::CyviRel.Native.System.Metrics.MajorType type = global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MajorType> (native_type, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InsertDataIntoDb (data, type);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='MeasurementDatabaseHandler']/method[@name='insertDataIntoDb' and count(parameter)=2 and parameter[1][@type='com.selridex.cyvirel.DataStore.UserData.MeasurementData'] and parameter[2][@type='com.selridex.cyvirel.System.Metrics.MajorType']]"
		[Register ("insertDataIntoDb", "(Lcom/selridex/cyvirel/DataStore/UserData/MeasurementData;Lcom/selridex/cyvirel/System/Metrics$MajorType;)Z", "GetInsertDataIntoDb_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Lcom_selridex_cyvirel_System_Metrics_MajorType_Handler")]
		public virtual unsafe bool InsertDataIntoDb (global::CyviRel.Native.DataStore.UserData.MeasurementData data, global::CyviRel.Native.System.Metrics.MajorType type)
		{
			// Two slots for data and type; null values become Java null references.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			// The signature ends in Z, a Java boolean, so the boolean invoke variant is used and
			// its value returned unchanged.
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("insertDataIntoDb.(Lcom/selridex/cyvirel/DataStore/UserData/MeasurementData;Lcom/selridex/cyvirel/System/Metrics$MajorType;)Z", this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for Java calls of updateDataInDb, created on first request.
		/// </summary>
		static Delegate cb_updateDataInDb_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Lcom_selridex_cyvirel_System_Metrics_MajorType_;
#pragma warning disable 0169
		static Delegate GetUpdateDataInDb_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Lcom_selridex_cyvirel_System_Metrics_MajorType_Handler ()
		{
			if (cb_updateDataInDb_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Lcom_selridex_cyvirel_System_Metrics_MajorType_ == null)
				cb_updateDataInDb_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Lcom_selridex_cyvirel_System_Metrics_MajorType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateDataInDb_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Lcom_selridex_cyvirel_System_Metrics_MajorType_);
			return cb_updateDataInDb_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Lcom_selridex_cyvirel_System_Metrics_MajorType_;
		}

		/// <summary>
		/// Wraps the data and type handles without ownership and calls the virtual UpdateDataInDb
		/// so a managed override runs.
		/// </summary>
		static void n_UpdateDataInDb_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Lcom_selridex_cyvirel_System_Metrics_MajorType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_type)
		{
			MeasurementDatabaseHandler __this = global::Java.Lang.Object.GetObject<MeasurementDatabaseHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CyviRel.Native.DataStore.UserData.MeasurementData data = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserData.MeasurementData> (native_data, JniHandleOwnership.DoNotTransfer);
			global::CyviRel.Native.System.Metrics.MajorType type = global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MajorType> (native_type, JniHandleOwnership.DoNotTransfer);
			__this.UpdateDataInDb (data, type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='MeasurementDatabaseHandler']/method[@name='updateDataInDb' and count(parameter)=2 and parameter[1][@type='com.selridex.cyvirel.DataStore.UserData.MeasurementData'] and parameter[2][@type='com.selridex.cyvirel.System.Metrics.MajorType']]"
		[Register ("updateDataInDb", "(Lcom/selridex/cyvirel/DataStore/UserData/MeasurementData;Lcom/selridex/cyvirel/System/Metrics$MajorType;)V", "GetUpdateDataInDb_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Lcom_selridex_cyvirel_System_Metrics_MajorType_Handler")]
		public virtual unsafe void UpdateDataInDb (global::CyviRel.Native.DataStore.UserData.MeasurementData data, global::CyviRel.Native.System.Metrics.MajorType type)
		{
			// Same argument layout as InsertDataIntoDb, but the Java method returns nothing, so no
			// result is read.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			// The void invoke is used because the signature ends in V.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateDataInDb.(Lcom/selridex/cyvirel/DataStore/UserData/MeasurementData;Lcom/selridex/cyvirel/System/Metrics$MajorType;)V", this, __args);
		}

	}
}
