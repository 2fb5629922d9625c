/*
 * Exposes a Java class to managed code through JNI. Each public virtual method turns its managed
 * arguments into JNI references and invokes the Java method of the same name through the shared
 * _members table. It then converts any result back and releases the temporary string and list
 * references it created. Calls also run the other way: when a managed subclass overrides one of
 * these methods, Java reaches the matching static n_ method through a delegate that a Get…Handler
 * method builds once and caches in a cb_ field. For one Java method, the name and JNI signature in
 * the Register attribute, the InvokeVirtual… key string, the Func shape of the delegate and the n_
 * parameter list must all agree, and a mismatch shows up only at run time.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CyviRel.Native.DataStore.GoogleAppEngine
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineHandler']"
	[global::Android.Runtime.Register("com/selridex/cyvirel/DataStore/GoogleAppEngine/AppEngineHandler", DoNotGenerateAcw=true)]
	public partial class AppEngineHandler : global::Java.Lang.Object
	{
		/// <summary>
		/// Resolves the JNI class handle through _members. The new modifier hides an inherited
		/// class_ref, so code that asks this type for its class gets this Java class rather than
		/// the base one.
		/// </summary>
		internal static new IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class the same member table the methods below use, so field and method
		/// lookups done by the base resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// binding stands for. When an instance's runtime type differs from ThresholdType, as with
		/// a managed subclass, calls into Java are made non-virtually on this class. An override
		/// that calls base then reaches the Java code instead of looping back through its own n_
		/// callback.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Compared with GetType() of an instance; equality means no managed subclass is involved
		/// and Java calls can dispatch virtually.
		/// </summary>
		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, as
		/// GetObject&lt;AppEngineHandler&gt; does in each n_ callback below; transfer says whether
		/// the wrapper takes over the passed reference. A subclass without a constructor of this
		/// shape can fail when the runtime has to wrap an existing Java instance.
		/// </summary>
		protected AppEngineHandler(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One lookup table for this Java class. It resolves method IDs from the "name.(signature)"
		/// keys passed to InvokeVirtual… and caches them after first use, and its ManagedPeerType
		/// (typeof AppEngineHandler) is what the threshold properties return. The class path must
		/// match the one in the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/DataStore/GoogleAppEngine/AppEngineHandler", typeof (AppEngineHandler));
		/// <summary>
		/// Builds a new Java object through its no-argument constructor and binds it to this
		/// managed instance.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AppEngineHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor; the Start and Finish calls below
			// must both use this same value.
			const string __id = "()V";

			// Handle is already set when Java created the Java object first and the runtime is now
			// attaching this managed peer to it; there is then nothing left to construct, so the
			// method returns before creating a second Java object.
			if (Handle != IntPtr.Zero)
			return;

			// Uses the runtime type of this rather than AppEngineHandler, so a managed subclass
			// gets an instance of its own Java class instead of this one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes ownership of the local reference from StartCreateInstance and binds the Java
			// object to this managed instance. The local reference is consumed here and must not
			// be deleted separately.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Creation is split around SetHandle so this managed instance is registered before
			// construction completes; if the Java constructor calls an overridden method, the n_
			// callback can find this object.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		/// <summary>
		/// Cached callback delegate for addNewMeasurement. A static field keeps the delegate
		/// reachable for as long as Java may call through it, so the garbage collector cannot
		/// reclaim it while native code still holds it.
		/// </summary>
		static Delegate cb_addNewMeasurement_Lcom_selridex_cyvirel_System_Metrics_MajorType_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the third argument of the Register attribute on AddNewMeasurement
		/// when a managed subclass overrides that method and its Java method must be bound to
		/// managed code. Nothing in this class calls it directly.
		/// </summary>
		static Delegate GetAddNewMeasurement_Lcom_selridex_cyvirel_System_Metrics_MajorType_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			// The Func shape has the JNI environment, the Java this, one IntPtr per object
			// argument, bool for the Java boolean and a final IntPtr for the String result, in JNI
			// signature order. JNINativeWrapper.CreateDelegate wraps the n_ method so a managed
			// exception is handed to the runtime instead of unwinding straight through the JNI
			// frame.
			if (cb_addNewMeasurement_Lcom_selridex_cyvirel_System_Metrics_MajorType_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_addNewMeasurement_Lcom_selridex_cyvirel_System_Metrics_MajorType_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_AddNewMeasurement_Lcom_selridex_cyvirel_System_Metrics_MajorType_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_addNewMeasurement_Lcom_selridex_cyvirel_System_Metrics_MajorType_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides addNewMeasurement. It turns each JNI
		/// handle into its managed peer or string and calls the virtual AddNewMeasurement so the
		/// override runs, then returns the resulting string to Java as a new local reference.
		/// </summary>
		static IntPtr n_AddNewMeasurement_Lcom_selridex_cyvirel_System_Metrics_MajorType_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_data, IntPtr native_lastTouch, IntPtr native_uniqueKey, bool getCode)
		{
			// DoNotTransfer because the argument references belong to the calling Java frame.
			// GetObject returns the managed peer already registered for the Java this, which is
			// the subclass instance whose override should run.
			global::CyviRel.Native.DataStore.GoogleAppEngine.AppEngineHandler __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.GoogleAppEngine.AppEngineHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java argument arrives as IntPtr.Zero and becomes a null MajorType, which an
			// override has to be ready for.
			CyviRel.Native.System.Metrics.MajorType type = global::Java.Lang.Object.GetObject<CyviRel.Native.System.Metrics.MajorType> (native_type, JniHandleOwnership.DoNotTransfer);
			CyviRel.Native.DataStore.UserData.MeasurementData data = global::Java.Lang.Object.GetObject<CyviRel.Native.DataStore.UserData.MeasurementData> (native_data, JniHandleOwnership.DoNotTransfer);
			// String arguments are copied into managed strings; the JNI references stay with Java,
			// and a null Java string comes back as null.
			string lastTouch = JNIEnv.GetString (native_lastTouch, JniHandleOwnership.DoNotTransfer);
			string uniqueKey = JNIEnv.GetString (native_uniqueKey, JniHandleOwnership.DoNotTransfer);
			// NewString gives IntPtr.Zero for a null result, so an override returning null reaches
			// Java as a null String.
			IntPtr __ret = JNIEnv.NewString (__this.AddNewMeasurement (type, data, lastTouch, uniqueKey, getCode));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineHandler']/method[@name='addNewMeasurement' and count(parameter)=5 and parameter[1][@type='com.selridex.cyvirel.System.Metrics.MajorType'] and parameter[2][@type='com.selridex.cyvirel.DataStore.UserData.MeasurementData'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean']]"
		[Register ("addNewMeasurement", "(Lcom/selridex/cyvirel/System/Metrics$MajorType;Lcom/selridex/cyvirel/DataStore/UserData/MeasurementData;Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;", "GetAddNewMeasurement_Lcom_selridex_cyvirel_System_Metrics_MajorType_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public unsafe virtual string AddNewMeasurement (CyviRel.Native.System.Metrics.MajorType type, CyviRel.Native.DataStore.UserData.MeasurementData data, string lastTouch, string uniqueKey, bool getCode)
		{
			// Managed strings must become Java strings before the call. Each NewString returns a
			// local reference that this method owns until the finally block deletes it.
			IntPtr native_lastTouch = JNIEnv.NewString (lastTouch);
			IntPtr native_uniqueKey = JNIEnv.NewString (uniqueKey);
			try {
				// One slot per Java parameter, in JNI signature order; both the count and the
				// order must match the signature string passed to InvokeVirtualObjectMethod.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A managed peer is passed by its existing Handle. That reference stays owned by
				// the peer and is not deleted in the finally block, and null becomes IntPtr.Zero,
				// a Java null.
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue (native_lastTouch);
				__args [3] = new JniArgumentValue (native_uniqueKey);
				// Passed as a JNI boolean by value; there is no reference to release.
				__args [4] = new JniArgumentValue (getCode);
				// The key is the Java method name and its JNI signature joined by a dot.
				// Metrics$MajorType names MajorType as a class nested inside Metrics on the Java
				// side, so the '$' must stay as written.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addNewMeasurement.(Lcom/selridex/cyvirel/System/Metrics$MajorType;Lcom/selridex/cyvirel/DataStore/UserData/MeasurementData;Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets GetString release the returned local reference after
				// copying the text, so __rm must not be deleted again; a Java null result gives a
				// null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the Java call returns or throws. Repeated calls therefore do not
				// pile up local references on this thread, which JNI caps at a limited number
				// until control returns to Java.
				JNIEnv.DeleteLocalRef (native_lastTouch);
				JNIEnv.DeleteLocalRef (native_uniqueKey);
			}
		}

		/// <summary>
		/// Cached callback delegate for checkUserData, created on first request and kept for the
		/// life of the process like the other cb_ fields.
		/// </summary>
		static Delegate cb_checkUserData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on CheckUserData when a subclass overrides
		/// it.
		/// </summary>
		static Delegate GetCheckUserData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The final int in the Func is the Java int return value, passed back by value with no
			// reference to manage.
			if (cb_checkUserData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_checkUserData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_CheckUserData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_checkUserData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// All three arguments are Strings copied into managed strings. The override's int result
		/// goes straight back to Java, so unlike the String-returning callbacks no NewString is
		/// needed.
		/// </summary>
		static int n_CheckUserData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uniqueKey, IntPtr native_userDataTimestamp, IntPtr native_profPicTimestamp)
		{
			global::CyviRel.Native.DataStore.GoogleAppEngine.AppEngineHandler __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.GoogleAppEngine.AppEngineHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uniqueKey = JNIEnv.GetString (native_uniqueKey, JniHandleOwnership.DoNotTransfer);
			string userDataTimestamp = JNIEnv.GetString (native_userDataTimestamp, JniHandleOwnership.DoNotTransfer);
			string profPicTimestamp = JNIEnv.GetString (native_profPicTimestamp, JniHandleOwnership.DoNotTransfer);
			// The virtual call dispatches to the subclass override found through native__this.
			var __ret = __this.CheckUserData (uniqueKey, userDataTimestamp, profPicTimestamp);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineHandler']/method[@name='checkUserData' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("checkUserData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetCheckUserData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int CheckUserData (string uniqueKey, string userDataTimestamp, string profPicTimestamp)
		{
			// Each of the three strings gets its own local reference owned by this call; all three
			// are deleted in the finally block.
			IntPtr native_uniqueKey = JNIEnv.NewString (uniqueKey);
			IntPtr native_userDataTimestamp = JNIEnv.NewString (userDataTimestamp);
			IntPtr native_profPicTimestamp = JNIEnv.NewString (profPicTimestamp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_uniqueKey);
				__args [1] = new JniArgumentValue (native_userDataTimestamp);
				__args [2] = new JniArgumentValue (native_profPicTimestamp);
				// InvokeVirtualInt32Method returns the Java int as is; no handle comes back, so
				// there is nothing to transfer or release for the result.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("checkUserData.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_uniqueKey);
				JNIEnv.DeleteLocalRef (native_userDataTimestamp);
				JNIEnv.DeleteLocalRef (native_profPicTimestamp);
			}
		}

		/// <summary>
		/// Cached callback delegate for deleteMeasurement, with the same creation and lifetime
		/// rules as the other cb_ fields.
		/// </summary>
		static Delegate cb_deleteMeasurement_Ljava_lang_String_Lcom_selridex_cyvirel_System_Metrics_MajorType_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetDeleteMeasurement_Ljava_lang_String_Lcom_selridex_cyvirel_System_Metrics_MajorType_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			// Same Func shape as addNewMeasurement: four object handles, a bool, and an IntPtr
			// result.
			if (cb_deleteMeasurement_Ljava_lang_String_Lcom_selridex_cyvirel_System_Metrics_MajorType_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_deleteMeasurement_Ljava_lang_String_Lcom_selridex_cyvirel_System_Metrics_MajorType_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_DeleteMeasurement_Ljava_lang_String_Lcom_selridex_cyvirel_System_Metrics_MajorType_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_deleteMeasurement_Ljava_lang_String_Lcom_selridex_cyvirel_System_Metrics_MajorType_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Argument order is id, type, lastTouch, uniqueKey, getCode, so the id string comes first,
		/// unlike addNewMeasurement where the type leads. Positions follow the Java signature and
		/// must stay in step with it.
		/// </summary>
		static IntPtr n_DeleteMeasurement_Ljava_lang_String_Lcom_selridex_cyvirel_System_Metrics_MajorType_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_measurementId, IntPtr native_measurementType, IntPtr native_lastTouch, IntPtr native_uniqueKey, bool getCode)
		{
			global::CyviRel.Native.DataStore.GoogleAppEngine.AppEngineHandler __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.GoogleAppEngine.AppEngineHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string measurementId = JNIEnv.GetString (native_measurementId, JniHandleOwnership.DoNotTransfer);
			// A null type reference from Java becomes a null MajorType here.
			CyviRel.Native.System.Metrics.MajorType measurementType = global::Java.Lang.Object.GetObject<CyviRel.Native.System.Metrics.MajorType> (native_measurementType, JniHandleOwnership.DoNotTransfer);
			string lastTouch = JNIEnv.GetString (native_lastTouch, JniHandleOwnership.DoNotTransfer);
			string uniqueKey = JNIEnv.GetString (native_uniqueKey, JniHandleOwnership.DoNotTransfer);
			// The returned string goes back as a new local reference, or IntPtr.Zero for null.
			IntPtr __ret = JNIEnv.NewString (__this.DeleteMeasurement (measurementId, measurementType, lastTouch, uniqueKey, getCode));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineHandler']/method[@name='deleteMeasurement' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.selridex.cyvirel.System.Metrics.MajorType'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean']]"
		[Register ("deleteMeasurement", "(Ljava/lang/String;Lcom/selridex/cyvirel/System/Metrics$MajorType;Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;", "GetDeleteMeasurement_Ljava_lang_String_Lcom_selridex_cyvirel_System_Metrics_MajorType_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public unsafe virtual string DeleteMeasurement (string measurementId, CyviRel.Native.System.Metrics.MajorType measurementType, string lastTouch, string uniqueKey, bool getCode)
		{
			// Three strings are converted here. measurementType is passed by its peer handle
			// instead and needs no release.
			IntPtr native_measurementId = JNIEnv.NewString (measurementId);
			IntPtr native_lastTouch = JNIEnv.NewString (lastTouch);
			IntPtr native_uniqueKey = JNIEnv.NewString (uniqueKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_measurementId);
				// A null measurementType is sent as a Java null rather than raising an exception
				// on the managed side.
				__args [1] = new JniArgumentValue (measurementType == null ? IntPtr.Zero : ((global::Java.Lang.Object) measurementType).Handle);
				__args [2] = new JniArgumentValue (native_lastTouch);
				__args [3] = new JniArgumentValue (native_uniqueKey);
				__args [4] = new JniArgumentValue (getCode);
				// Resolved and cached by _members under this key the first time it is used.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("deleteMeasurement.(Ljava/lang/String;Lcom/selridex/cyvirel/System/Metrics$MajorType;Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;", this, __args);
				// Ownership of the returned reference moves into GetString, which releases it
				// after copying.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three string references are deleted even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_measurementId);
				JNIEnv.DeleteLocalRef (native_lastTouch);
				JNIEnv.DeleteLocalRef (native_uniqueKey);
			}
		}

		/// <summary>
		/// Cached callback delegate for existingUserRegister.
		/// </summary>
		static Delegate cb_existingUserRegister_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_;
#pragma warning disable 0169
		static Delegate GetExistingUserRegister_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Handler ()
		{
			// Func with two context pointers, one object argument and an object result.
			if (cb_existingUserRegister_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ == null)
				cb_existingUserRegister_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExistingUserRegister_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_);
			return cb_existingUserRegister_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_;
		}

		/// <summary>
		/// The result is an object rather than a string, so the override's
		/// ProfileSetupResponseWrapper goes back through JNIEnv.ToLocalJniHandle instead of
		/// NewString. A null result reaches Java as null.
		/// </summary>
		static IntPtr n_ExistingUserRegister_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userData)
		{
			global::CyviRel.Native.DataStore.GoogleAppEngine.AppEngineHandler __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.GoogleAppEngine.AppEngineHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ProfileSetupData argument is wrapped through its registered managed peer, or
			// becomes null if Java passed null.
			CyviRel.Native.DataStore.UserData.ProfileSetupData userData = global::Java.Lang.Object.GetObject<CyviRel.Native.DataStore.UserData.ProfileSetupData> (native_userData, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExistingUserRegister (userData));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineHandler']/method[@name='existingUserRegister' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.DataStore.UserData.ProfileSetupData']]"
		[Register ("existingUserRegister", "(Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;)Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupResponseWrapper;", "GetExistingUserRegister_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Handler")]
		public unsafe virtual global::CyviRel.Native.DataStore.UserData.ProfileSetupResponseWrapper ExistingUserRegister (global::CyviRel.Native.DataStore.UserData.ProfileSetupData userData)
		{
			// The only argument is a peer handle, so no temporary references are created and the
			// method needs no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The userData handle stays owned by its peer and is not deleted after the call.
			__args [0] = new JniArgumentValue (userData == null ? IntPtr.Zero : ((global::Java.Lang.Object) userData).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("existingUserRegister.(Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;)Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupResponseWrapper;", this, __args);
			// GetObject with TransferLocalRef returns the managed peer already tied to the
			// returned Java object or builds a new wrapper, and takes over the local reference; a
			// Java null gives null.
			return global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserData.ProfileSetupResponseWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for getAllGoalsSinceTimestamp.
		/// </summary>
		static Delegate cb_getAllGoalsSinceTimestamp_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAllGoalsSinceTimestamp_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Both String arguments and the List result travel as IntPtr.
			if (cb_getAllGoalsSinceTimestamp_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getAllGoalsSinceTimestamp_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAllGoalsSinceTimestamp_Ljava_lang_String_Ljava_lang_String_);
			return cb_getAllGoalsSinceTimestamp_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The override's IList&lt;GoalData&gt; goes back to Java as a java.util.List local
		/// reference through JavaList&lt;GoalData&gt;.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetAllGoalsSinceTimestamp_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lastTouchTimestamp, IntPtr native_uniqueKey)
		{
			global::CyviRel.Native.DataStore.GoogleAppEngine.AppEngineHandler __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.GoogleAppEngine.AppEngineHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string lastTouchTimestamp = JNIEnv.GetString (native_lastTouchTimestamp, JniHandleOwnership.DoNotTransfer);
			string uniqueKey = JNIEnv.GetString (native_uniqueKey, JniHandleOwnership.DoNotTransfer);
			// Uses JavaList rather than JNIEnv.ToLocalJniHandle because the managed result is an
			// IList, not a single Java object.
			IntPtr __ret = global::Android.Runtime.JavaList<global::CyviRel.Native.DataStore.UserData.GoalData>.ToLocalJniHandle (__this.GetAllGoalsSinceTimestamp (lastTouchTimestamp, uniqueKey));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineHandler']/method[@name='getAllGoalsSinceTimestamp' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getAllGoalsSinceTimestamp", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", "GetGetAllGoalsSinceTimestamp_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual global::System.Collections.Generic.IList<global::CyviRel.Native.DataStore.UserData.GoalData> GetAllGoalsSinceTimestamp (string lastTouchTimestamp, string uniqueKey)
		{
			// Both string arguments become local references owned by this call and released in
			// finally.
			IntPtr native_lastTouchTimestamp = JNIEnv.NewString (lastTouchTimestamp);
			IntPtr native_uniqueKey = JNIEnv.NewString (uniqueKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_lastTouchTimestamp);
				__args [1] = new JniArgumentValue (native_uniqueKey);
				// The signature returns the raw java.util.List; GoalData as the element type is
				// known only on the managed side, and the Java list is read as holding GoalData
				// objects.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAllGoalsSinceTimestamp.(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", this, __args);
				// FromJniHandle wraps the returned Java list as an IList<GoalData> and takes over
				// the local reference through TransferLocalRef.
				return global::Android.Runtime.JavaList<global::CyviRel.Native.DataStore.UserData.GoalData>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the two argument strings are deleted here; the result reference now belongs
				// to the list wrapper.
				JNIEnv.DeleteLocalRef (native_lastTouchTimestamp);
				JNIEnv.DeleteLocalRef (native_uniqueKey);
			}
		}

		/// <summary>
		/// Cached callback delegate for getAllIconsSinceTimestamp.
		/// </summary>
		static Delegate cb_getAllIconsSinceTimestamp_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAllIconsSinceTimestamp_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getAllIconsSinceTimestamp_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getAllIconsSinceTimestamp_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAllIconsSinceTimestamp_Ljava_lang_String_Ljava_lang_String_);
			return cb_getAllIconsSinceTimestamp_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same two String arguments as getAllGoalsSinceTimestamp, but the result is a single
		/// IconsResponseWrapper object rather than a list.
		/// </summary>
		static IntPtr n_GetAllIconsSinceTimestamp_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lastTouchTimestamp, IntPtr native_uniqueKey)
		{
			global::CyviRel.Native.DataStore.GoogleAppEngine.AppEngineHandler __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.GoogleAppEngine.AppEngineHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string lastTouchTimestamp = JNIEnv.GetString (native_lastTouchTimestamp, JniHandleOwnership.DoNotTransfer);
			string uniqueKey = JNIEnv.GetString (native_uniqueKey, JniHandleOwnership.DoNotTransfer);
			// A single object result goes back through JNIEnv.ToLocalJniHandle, not JavaList.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAllIconsSinceTimestamp (lastTouchTimestamp, uniqueKey));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineHandler']/method[@name='getAllIconsSinceTimestamp' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getAllIconsSinceTimestamp", "(Ljava/lang/String;Ljava/lang/String;)Lcom/selridex/cyvirel/DataStore/UserData/IconsResponseWrapper;", "GetGetAllIconsSinceTimestamp_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual global::CyviRel.Native.DataStore.UserData.IconsResponseWrapper GetAllIconsSinceTimestamp (string lastTouchTimestamp, string uniqueKey)
		{
			// Each string gets a local reference released in finally, whatever the call's outcome.
			IntPtr native_lastTouchTimestamp = JNIEnv.NewString (lastTouchTimestamp);
			IntPtr native_uniqueKey = JNIEnv.NewString (uniqueKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_lastTouchTimestamp);
				__args [1] = new JniArgumentValue (native_uniqueKey);
				// The key's return part names IconsResponseWrapper, which must match the Register
				// attribute above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAllIconsSinceTimestamp.(Ljava/lang/String;Ljava/lang/String;)Lcom/selridex/cyvirel/DataStore/UserData/IconsResponseWrapper;", this, __args);
				// Wraps the returned object, taking over its local reference; a Java null yields
				// null.
				return global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserData.IconsResponseWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_lastTouchTimestamp);
				JNIEnv.DeleteLocalRef (native_uniqueKey);
			}
		}

		/// <summary>
		/// Cached callback delegate for getAllMeasurementsAsArray.
		/// </summary>
		static Delegate cb_getAllMeasurementsAsArray_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAllMeasurementsAsArray_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			// The int after the two context pointers is allFlag, passed by value; only the String
			// arguments and the result are IntPtr.
			if (cb_getAllMeasurementsAsArray_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_getAllMeasurementsAsArray_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_GetAllMeasurementsAsArray_ILjava_lang_String_Ljava_lang_String_);
			return cb_getAllMeasurementsAsArray_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// allFlag arrives as a plain int and is forwarded unchanged to the override.
		/// </summary>
		static IntPtr n_GetAllMeasurementsAsArray_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int allFlag, IntPtr native_lastTouch, IntPtr native_uniqueKey)
		{
			global::CyviRel.Native.DataStore.GoogleAppEngine.AppEngineHandler __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.GoogleAppEngine.AppEngineHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string lastTouch = JNIEnv.GetString (native_lastTouch, JniHandleOwnership.DoNotTransfer);
			string uniqueKey = JNIEnv.GetString (native_uniqueKey, JniHandleOwnership.DoNotTransfer);
			// The override returns an org.json.JSONObject, which goes back to Java as a local
			// reference to that same Java object.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAllMeasurementsAsArray (allFlag, lastTouch, uniqueKey));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineHandler']/method[@name='getAllMeasurementsAsArray' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("getAllMeasurementsAsArray", "(ILjava/lang/String;Ljava/lang/String;)Lorg/json/JSONObject;", "GetGetAllMeasurementsAsArray_ILjava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual global::Org.Json.JSONObject GetAllMeasurementsAsArray (int allFlag, string lastTouch, string uniqueKey)
		{
			// Two string arguments become local references, released in finally.
			IntPtr native_lastTouch = JNIEnv.NewString (lastTouch);
			IntPtr native_uniqueKey = JNIEnv.NewString (uniqueKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// allFlag is passed as a Java int without conversion and has no reference to
				// release.
				__args [0] = new JniArgumentValue (allFlag);
				__args [1] = new JniArgumentValue (native_lastTouch);
				__args [2] = new JniArgumentValue (native_uniqueKey);
				// The return part of the key is Lorg/json/JSONObject;, so the result is a JSON
				// object even though the method name ends in AsArray.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAllMeasurementsAsArray.(ILjava/lang/String;Ljava/lang/String;)Lorg/json/JSONObject;", this, __args);
				// Wraps the Java JSONObject as Org.Json.JSONObject and takes over the local
				// reference; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_lastTouch);
				JNIEnv.DeleteLocalRef (native_uniqueKey);
			}
		}

		/// <summary>
		/// Cached callback delegate for getAllUserMeasurementUnits.
		/// </summary>
		static Delegate cb_getAllUserMeasurementUnits_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAllUserMeasurementUnits_Ljava_lang_String_Handler ()
		{
			if (cb_getAllUserMeasurementUnits_Ljava_lang_String_ == null)
				cb_getAllUserMeasurementUnits_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAllUserMeasurementUnits_Ljava_lang_String_);
			return cb_getAllUserMeasurementUnits_Ljava_lang_String_;
		}

		/// <summary>
		/// One String in, one MeasurementUnits object out, returned to Java through
		/// ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetAllUserMeasurementUnits_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uniqueKey)
		{
			global::CyviRel.Native.DataStore.GoogleAppEngine.AppEngineHandler __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.GoogleAppEngine.AppEngineHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uniqueKey = JNIEnv.GetString (native_uniqueKey, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAllUserMeasurementUnits (uniqueKey));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineHandler']/method[@name='getAllUserMeasurementUnits' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAllUserMeasurementUnits", "(Ljava/lang/String;)Lcom/selridex/cyvirel/DataStore/UserData/MeasurementUnits;", "GetGetAllUserMeasurementUnits_Ljava_lang_String_Handler")]
		public unsafe virtual global::CyviRel.Native.DataStore.UserData.MeasurementUnits GetAllUserMeasurementUnits (string uniqueKey)
		{
			// The single string argument gets a local reference released in finally.
			IntPtr native_uniqueKey = JNIEnv.NewString (uniqueKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uniqueKey);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAllUserMeasurementUnits.(Ljava/lang/String;)Lcom/selridex/cyvirel/DataStore/UserData/MeasurementUnits;", this, __args);
				// Wraps the returned MeasurementUnits, taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserData.MeasurementUnits> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_uniqueKey);
			}
		}

		/// <summary>
		/// Cached callback delegate for getMeasurementsAsArray.
		/// </summary>
		static Delegate cb_getMeasurementsAsArray_ILjava_lang_String_Ljava_lang_String_Lcom_selridex_cyvirel_System_Metrics_MajorType_;
#pragma warning disable 0169
		static Delegate GetGetMeasurementsAsArray_ILjava_lang_String_Ljava_lang_String_Lcom_selridex_cyvirel_System_Metrics_MajorType_Handler ()
		{
			// Func shape: two context pointers, an int, three IntPtr arguments, and an IntPtr
			// result.
			if (cb_getMeasurementsAsArray_ILjava_lang_String_Ljava_lang_String_Lcom_selridex_cyvirel_System_Metrics_MajorType_ == null)
				cb_getMeasurementsAsArray_ILjava_lang_String_Ljava_lang_String_Lcom_selridex_cyvirel_System_Metrics_MajorType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMeasurementsAsArray_ILjava_lang_String_Ljava_lang_String_Lcom_selridex_cyvirel_System_Metrics_MajorType_);
			return cb_getMeasurementsAsArray_ILjava_lang_String_Ljava_lang_String_Lcom_selridex_cyvirel_System_Metrics_MajorType_;
		}

		/// <summary>
		/// The four Java arguments are an int, two Strings and a MajorType, in that order;
		/// lastTouch comes before uniqueKey here, while setAllUserMeasurementUnits takes them the
		/// other way round.
		/// </summary>
		static IntPtr n_GetMeasurementsAsArray_ILjava_lang_String_Ljava_lang_String_Lcom_selridex_cyvirel_System_Metrics_MajorType_ (IntPtr jnienv, IntPtr native__this, int allFlag, IntPtr native_lastTouch, IntPtr native_uniqueKey, IntPtr native_measurementType)
		{
			global::CyviRel.Native.DataStore.GoogleAppEngine.AppEngineHandler __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.GoogleAppEngine.AppEngineHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string lastTouch = JNIEnv.GetString (native_lastTouch, JniHandleOwnership.DoNotTransfer);
			string uniqueKey = JNIEnv.GetString (native_uniqueKey, JniHandleOwnership.DoNotTransfer);
			CyviRel.Native.System.Metrics.MajorType measurementType = global::Java.Lang.Object.GetObject<CyviRel.Native.System.Metrics.MajorType> (native_measurementType, JniHandleOwnership.DoNotTransfer);
			// The override's IList<MeasurementData> is converted to a java.util.List local
			// reference, matching the List return in the signature.
			IntPtr __ret = global::Android.Runtime.JavaList<global::CyviRel.Native.DataStore.UserData.MeasurementData>.ToLocalJniHandle (__this.GetMeasurementsAsArray (allFlag, lastTouch, uniqueKey, measurementType));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineHandler']/method[@name='getMeasurementsAsArray' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.selridex.cyvirel.System.Metrics.MajorType']]"
		[Register ("getMeasurementsAsArray", "(ILjava/lang/String;Ljava/lang/String;Lcom/selridex/cyvirel/System/Metrics$MajorType;)Ljava/util/List;", "GetGetMeasurementsAsArray_ILjava_lang_String_Ljava_lang_String_Lcom_selridex_cyvirel_System_Metrics_MajorType_Handler")]
		public unsafe virtual global::System.Collections.Generic.IList<global::CyviRel.Native.DataStore.UserData.MeasurementData> GetMeasurementsAsArray (int allFlag, string lastTouch, string uniqueKey, CyviRel.Native.System.Metrics.MajorType measurementType)
		{
			// Only the two strings need temporary references; allFlag is a value and
			// measurementType is a peer handle.
			IntPtr native_lastTouch = JNIEnv.NewString (lastTouch);
			IntPtr native_uniqueKey = JNIEnv.NewString (uniqueKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (allFlag);
				__args [1] = new JniArgumentValue (native_lastTouch);
				__args [2] = new JniArgumentValue (native_uniqueKey);
				// measurementType goes in the last slot, matching its position in the signature;
				// null becomes a Java null.
				__args [3] = new JniArgumentValue (measurementType == null ? IntPtr.Zero : ((global::Java.Lang.Object) measurementType).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMeasurementsAsArray.(ILjava/lang/String;Ljava/lang/String;Lcom/selridex/cyvirel/System/Metrics$MajorType;)Ljava/util/List;", this, __args);
				// Unlike GetAllMeasurementsAsArray, this returns a java.util.List wrapped as
				// IList<MeasurementData>, which takes over the local reference.
				return global::Android.Runtime.JavaList<global::CyviRel.Native.DataStore.UserData.MeasurementData>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_lastTouch);
				JNIEnv.DeleteLocalRef (native_uniqueKey);
			}
		}

		/// <summary>
		/// Cached callback delegate for getUserInfoFromGAE.
		/// </summary>
		static Delegate cb_getUserInfoFromGAE_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetUserInfoFromGAE_Ljava_lang_String_Handler ()
		{
			if (cb_getUserInfoFromGAE_Ljava_lang_String_ == null)
				cb_getUserInfoFromGAE_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUserInfoFromGAE_Ljava_lang_String_);
			return cb_getUserInfoFromGAE_Ljava_lang_String_;
		}

		/// <summary>
		/// One String in, a ProfileSetupResponseWrapper out.
		/// </summary>
		static IntPtr n_GetUserInfoFromGAE_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uniqueKey)
		{
			global::CyviRel.Native.DataStore.GoogleAppEngine.AppEngineHandler __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.GoogleAppEngine.AppEngineHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uniqueKey = JNIEnv.GetString (native_uniqueKey, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetUserInfoFromGAE (uniqueKey));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineHandler']/method[@name='getUserInfoFromGAE' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUserInfoFromGAE", "(Ljava/lang/String;)Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupResponseWrapper;", "GetGetUserInfoFromGAE_Ljava_lang_String_Handler")]
		public unsafe virtual global::CyviRel.Native.DataStore.UserData.ProfileSetupResponseWrapper GetUserInfoFromGAE (string uniqueKey)
		{
			// The string argument becomes a local reference owned by this call until finally.
			IntPtr native_uniqueKey = JNIEnv.NewString (uniqueKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uniqueKey);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUserInfoFromGAE.(Ljava/lang/String;)Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupResponseWrapper;", this, __args);
				// Same result type as ExistingUserRegister, but selected here by uniqueKey alone;
				// a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserData.ProfileSetupResponseWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_uniqueKey);
			}
		}

		/// <summary>
		/// Cached callback delegate for getUserProfilePicture.
		/// </summary>
		static Delegate cb_getUserProfilePicture_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetUserProfilePicture_Ljava_lang_String_Handler ()
		{
			if (cb_getUserProfilePicture_Ljava_lang_String_ == null)
				cb_getUserProfilePicture_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUserProfilePicture_Ljava_lang_String_);
			return cb_getUserProfilePicture_Ljava_lang_String_;
		}

		/// <summary>
		/// One String in, a GaeProfilePictureData object out, returned through ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetUserProfilePicture_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uniqueKey)
		{
			global::CyviRel.Native.DataStore.GoogleAppEngine.AppEngineHandler __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.GoogleAppEngine.AppEngineHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uniqueKey = JNIEnv.GetString (native_uniqueKey, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetUserProfilePicture (uniqueKey));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineHandler']/method[@name='getUserProfilePicture' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUserProfilePicture", "(Ljava/lang/String;)Lcom/selridex/cyvirel/DataStore/UserData/GaeProfilePictureData;", "GetGetUserProfilePicture_Ljava_lang_String_Handler")]
		public unsafe virtual global::CyviRel.Native.DataStore.UserData.GaeProfilePictureData GetUserProfilePicture (string uniqueKey)
		{
			// The string argument becomes a local reference released in finally.
			IntPtr native_uniqueKey = JNIEnv.NewString (uniqueKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uniqueKey);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUserProfilePicture.(Ljava/lang/String;)Lcom/selridex/cyvirel/DataStore/UserData/GaeProfilePictureData;", this, __args);
				// Wraps the returned GaeProfilePictureData and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserData.GaeProfilePictureData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_uniqueKey);
			}
		}

		/// <summary>
		/// Cached callback delegate for registerUser.
		/// </summary>
		static Delegate cb_registerUser_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRegisterUser_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Ljava_lang_String_Handler ()
		{
			if (cb_registerUser_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Ljava_lang_String_ == null)
				cb_registerUser_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterUser_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Ljava_lang_String_);
			return cb_registerUser_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Ljava_lang_String_;
		}

		/// <summary>
		/// ProfileSetupData and a String in, a String out returned through NewString.
		/// </summary>
		static IntPtr n_RegisterUser_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userData, IntPtr native_timestamp)
		{
			global::CyviRel.Native.DataStore.GoogleAppEngine.AppEngineHandler __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.GoogleAppEngine.AppEngineHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CyviRel.Native.DataStore.UserData.ProfileSetupData userData = global::Java.Lang.Object.GetObject<CyviRel.Native.DataStore.UserData.ProfileSetupData> (native_userData, JniHandleOwnership.DoNotTransfer);
			string timestamp = JNIEnv.GetString (native_timestamp, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.RegisterUser (userData, timestamp));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineHandler']/method[@name='registerUser' and count(parameter)=2 and parameter[1][@type='com.selridex.cyvirel.DataStore.UserData.ProfileSetupData'] and parameter[2][@type='java.lang.String']]"
		[Register ("registerUser", "(Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;Ljava/lang/String;)Ljava/lang/String;", "GetRegisterUser_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Ljava_lang_String_Handler")]
		public unsafe virtual string RegisterUser (CyviRel.Native.DataStore.UserData.ProfileSetupData userData, string timestamp)
		{
			// Only the timestamp needs a temporary reference; userData is passed by its peer
			// handle.
			IntPtr native_timestamp = JNIEnv.NewString (timestamp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null userData becomes a Java null in the first slot.
				__args [0] = new JniArgumentValue (userData == null ? IntPtr.Zero : ((global::Java.Lang.Object) userData).Handle);
				__args [1] = new JniArgumentValue (native_timestamp);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("registerUser.(Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Copies the returned Java string and releases its reference; a null result gives
				// null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted even if registerUser throws on the Java side.
				JNIEnv.DeleteLocalRef (native_timestamp);
			}
		}

		/// <summary>
		/// Cached callback delegate for resetPassword.
		/// </summary>
		static Delegate cb_resetPassword_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetResetPassword_Ljava_lang_String_Handler ()
		{
			if (cb_resetPassword_Ljava_lang_String_ == null)
				cb_resetPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ResetPassword_Ljava_lang_String_);
			return cb_resetPassword_Ljava_lang_String_;
		}

		/// <summary>
		/// One String in, one String out, both converted at the boundary.
		/// </summary>
		static IntPtr n_ResetPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_emailAddress)
		{
			global::CyviRel.Native.DataStore.GoogleAppEngine.AppEngineHandler __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.GoogleAppEngine.AppEngineHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string emailAddress = JNIEnv.GetString (native_emailAddress, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ResetPassword (emailAddress));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineHandler']/method[@name='resetPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("resetPassword", "(Ljava/lang/String;)Ljava/lang/String;", "GetResetPassword_Ljava_lang_String_Handler")]
		public unsafe virtual string ResetPassword (string emailAddress)
		{
			// The email string becomes a local reference owned by this call.
			IntPtr native_emailAddress = JNIEnv.NewString (emailAddress);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_emailAddress);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("resetPassword.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Copies the Java result and releases its local reference; null stays null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_emailAddress);
			}
		}

		/// <summary>
		/// Cached callback delegate for setAllIcons.
		/// </summary>
		static Delegate cb_setAllIcons_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAllIcons_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The List argument travels as a plain IntPtr like any other object handle.
			if (cb_setAllIcons_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setAllIcons_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAllIcons_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_);
			return cb_setAllIcons_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here for a managed override of setAllIcons; the list, two strings and the
		/// String result are converted as in the other callbacks.
		/// </summary>
		static IntPtr n_SetAllIcons_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iconSettings, IntPtr native_lastTouchTimestamp, IntPtr native_uniqueKey)
		{
			global::CyviRel.Native.DataStore.GoogleAppEngine.AppEngineHandler __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.GoogleAppEngine.AppEngineHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// IconSettings is taken from the Com.Selridex.Cyvirel.AppSettings namespace, not
			// CyviRel.Native like the other data types here. Both must match the Java class in the
			// descriptor.
			global::System.Collections.Generic.IList<global::Com.Selridex.Cyvirel.AppSettings.IconSettings> iconSettings = global::Android.Runtime.JavaList<global::Com.Selridex.Cyvirel.AppSettings.IconSettings>.FromJniHandle (native_iconSettings, JniHandleOwnership.DoNotTransfer);
			// Copied into a managed string while the JNI reference stays with Java.
			string lastTouchTimestamp = JNIEnv.GetString (native_lastTouchTimestamp, JniHandleOwnership.DoNotTransfer);
			string uniqueKey = JNIEnv.GetString (native_uniqueKey, JniHandleOwnership.DoNotTransfer);
			// Returns the override's string as a new local reference, or IntPtr.Zero for null.
			IntPtr __ret = JNIEnv.NewString (__this.SetAllIcons (iconSettings, lastTouchTimestamp, uniqueKey));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineHandler']/method[@name='setAllIcons' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;com.selridex.cyvirel.AppSettings.IconSettings&gt;'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("setAllIcons", "(Ljava/util/List;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetSetAllIcons_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual string SetAllIcons (global::System.Collections.Generic.IList<global::Com.Selridex.Cyvirel.AppSettings.IconSettings> iconSettings, string lastTouchTimestamp, string uniqueKey)
		{
			// The managed list is turned into a local reference to a java.util.List, which this
			// method owns alongside the two strings and deletes in finally.
			IntPtr native_iconSettings = global::Android.Runtime.JavaList<global::Com.Selridex.Cyvirel.AppSettings.IconSettings>.ToLocalJniHandle (iconSettings);
			IntPtr native_lastTouchTimestamp = JNIEnv.NewString (lastTouchTimestamp);
			IntPtr native_uniqueKey = JNIEnv.NewString (uniqueKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_iconSettings);
				__args [1] = new JniArgumentValue (native_lastTouchTimestamp);
				__args [2] = new JniArgumentValue (native_uniqueKey);
				// Java generics are erased at runtime, so the signature sees only java.util.List;
				// the IconSettings element type is not checked at the JNI boundary.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAllIcons.(Ljava/util/List;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Copies the Java string result and releases its reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The list reference is released too, since ToLocalJniHandle handed it to this
				// method.
				JNIEnv.DeleteLocalRef (native_iconSettings);
				JNIEnv.DeleteLocalRef (native_lastTouchTimestamp);
				JNIEnv.DeleteLocalRef (native_uniqueKey);
			}
		}

		/// <summary>
		/// Cached callback delegate for setAllUserGoals.
		/// </summary>
		static Delegate cb_setAllUserGoals_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAllUserGoals_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setAllUserGoals_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setAllUserGoals_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAllUserGoals_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_);
			return cb_setAllUserGoals_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here for a managed override of setAllUserGoals; argument order is list,
		/// lastTouch, uniqueKey.
		/// </summary>
		static IntPtr n_SetAllUserGoals_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_goalDataList, IntPtr native_lastTouch, IntPtr native_uniqueKey)
		{
			global::CyviRel.Native.DataStore.GoogleAppEngine.AppEngineHandler __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.GoogleAppEngine.AppEngineHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer wraps the caller's list without taking its local
			// reference, which still belongs to the Java frame.
			global::System.Collections.Generic.IList<global::CyviRel.Native.DataStore.UserData.GoalData> goalDataList = global::Android.Runtime.JavaList<global::CyviRel.Native.DataStore.UserData.GoalData>.FromJniHandle (native_goalDataList, JniHandleOwnership.DoNotTransfer);
			string lastTouch = JNIEnv.GetString (native_lastTouch, JniHandleOwnership.DoNotTransfer);
			string uniqueKey = JNIEnv.GetString (native_uniqueKey, JniHandleOwnership.DoNotTransfer);
			// Returns the override's string result to Java as a new local reference.
			IntPtr __ret = JNIEnv.NewString (__this.SetAllUserGoals (goalDataList, lastTouch, uniqueKey));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineHandler']/method[@name='setAllUserGoals' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;com.selridex.cyvirel.DataStore.UserData.GoalData&gt;'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("setAllUserGoals", "(Ljava/util/List;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetSetAllUserGoals_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual string SetAllUserGoals (global::System.Collections.Generic.IList<global::CyviRel.Native.DataStore.UserData.GoalData> goalDataList, string lastTouch, string uniqueKey)
		{
			// Converts the managed goal list to a java.util.List local reference owned by this
			// call.
			IntPtr native_goalDataList = global::Android.Runtime.JavaList<global::CyviRel.Native.DataStore.UserData.GoalData>.ToLocalJniHandle (goalDataList);
			IntPtr native_lastTouch = JNIEnv.NewString (lastTouch);
			IntPtr native_uniqueKey = JNIEnv.NewString (uniqueKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_goalDataList);
				__args [1] = new JniArgumentValue (native_lastTouch);
				__args [2] = new JniArgumentValue (native_uniqueKey);
				// The key shares its signature with setAllIcons; only the method name tells the
				// two apart.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAllUserGoals.(Ljava/util/List;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Copies the Java string result and releases its reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three temporary references are deleted whether or not the call throws.
				JNIEnv.DeleteLocalRef (native_goalDataList);
				JNIEnv.DeleteLocalRef (native_lastTouch);
				JNIEnv.DeleteLocalRef (native_uniqueKey);
			}
		}

		/// <summary>
		/// Cached callback delegate for setAllUserMeasurementUnits.
		/// </summary>
		static Delegate cb_setAllUserMeasurementUnits_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementUnits_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAllUserMeasurementUnits_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementUnits_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setAllUserMeasurementUnits_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementUnits_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setAllUserMeasurementUnits_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementUnits_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAllUserMeasurementUnits_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementUnits_Ljava_lang_String_Ljava_lang_String_);
			return cb_setAllUserMeasurementUnits_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementUnits_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Parameter order is measurementUnits, uniqueKey, lastTouchTimestamp, so uniqueKey comes
		/// before the timestamp, the reverse of setAllIcons and setAllUserGoals. Both are plain
		/// strings, so a swapped call would not be caught at the boundary.
		/// </summary>
		static IntPtr n_SetAllUserMeasurementUnits_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementUnits_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_measurementUnits, IntPtr native_uniqueKey, IntPtr native_lastTouchTimestamp)
		{
			global::CyviRel.Native.DataStore.GoogleAppEngine.AppEngineHandler __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.GoogleAppEngine.AppEngineHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The MeasurementUnits argument is wrapped through its registered peer, or is null if
			// Java passed null.
			CyviRel.Native.DataStore.UserData.MeasurementUnits measurementUnits = global::Java.Lang.Object.GetObject<CyviRel.Native.DataStore.UserData.MeasurementUnits> (native_measurementUnits, JniHandleOwnership.DoNotTransfer);
			string uniqueKey = JNIEnv.GetString (native_uniqueKey, JniHandleOwnership.DoNotTransfer);
			string lastTouchTimestamp = JNIEnv.GetString (native_lastTouchTimestamp, JniHandleOwnership.DoNotTransfer);
			// Returns the override's string to Java as a new local reference.
			IntPtr __ret = JNIEnv.NewString (__this.SetAllUserMeasurementUnits (measurementUnits, uniqueKey, lastTouchTimestamp));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineHandler']/method[@name='setAllUserMeasurementUnits' and count(parameter)=3 and parameter[1][@type='com.selridex.cyvirel.DataStore.UserData.MeasurementUnits'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("setAllUserMeasurementUnits", "(Lcom/selridex/cyvirel/DataStore/UserData/MeasurementUnits;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetSetAllUserMeasurementUnits_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementUnits_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual string SetAllUserMeasurementUnits (CyviRel.Native.DataStore.UserData.MeasurementUnits measurementUnits, string uniqueKey, string lastTouchTimestamp)
		{
			// Two strings become local references; the MeasurementUnits argument is passed by its
			// peer handle and is not released.
			IntPtr native_uniqueKey = JNIEnv.NewString (uniqueKey);
			IntPtr native_lastTouchTimestamp = JNIEnv.NewString (lastTouchTimestamp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The first slot holds the MeasurementUnits handle, with null becoming a Java
				// null.
				__args [0] = new JniArgumentValue (measurementUnits == null ? IntPtr.Zero : ((global::Java.Lang.Object) measurementUnits).Handle);
				__args [1] = new JniArgumentValue (native_uniqueKey);
				__args [2] = new JniArgumentValue (native_lastTouchTimestamp);
				// The key must keep uniqueKey before lastTouchTimestamp to match the Java
				// signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAllUserMeasurementUnits.(Lcom/selridex/cyvirel/DataStore/UserData/MeasurementUnits;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Copies the Java string result and releases its reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are deleted even if the call throws.
				JNIEnv.DeleteLocalRef (native_uniqueKey);
				JNIEnv.DeleteLocalRef (native_lastTouchTimestamp);
			}
		}

		/// <summary>
		/// Cached callback delegate for setUserProfilePicture.
		/// </summary>
		static Delegate cb_setUserProfilePicture_Ljava_lang_String_Landroid_graphics_Bitmap_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserProfilePicture_Ljava_lang_String_Landroid_graphics_Bitmap_Ljava_lang_String_Handler ()
		{
			if (cb_setUserProfilePicture_Ljava_lang_String_Landroid_graphics_Bitmap_Ljava_lang_String_ == null)
				cb_setUserProfilePicture_Ljava_lang_String_Landroid_graphics_Bitmap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUserProfilePicture_Ljava_lang_String_Landroid_graphics_Bitmap_Ljava_lang_String_);
			return cb_setUserProfilePicture_Ljava_lang_String_Landroid_graphics_Bitmap_Ljava_lang_String_;
		}

		/// <summary>
		/// A String, a Bitmap and a String arrive; the result is a boxed Java Boolean object, not a
		/// JNI boolean.
		/// </summary>
		static IntPtr n_SetUserProfilePicture_Ljava_lang_String_Landroid_graphics_Bitmap_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uniqueKey, IntPtr native_profilePicture, IntPtr native_timestamp)
		{
			global::CyviRel.Native.DataStore.GoogleAppEngine.AppEngineHandler __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.GoogleAppEngine.AppEngineHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uniqueKey = JNIEnv.GetString (native_uniqueKey, JniHandleOwnership.DoNotTransfer);
			// The Bitmap handle is wrapped by its registered managed peer when one exists, or by a
			// new wrapper otherwise; a Java null gives null.
			global::Android.Graphics.Bitmap profilePicture = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_profilePicture, JniHandleOwnership.DoNotTransfer);
			string timestamp = JNIEnv.GetString (native_timestamp, JniHandleOwnership.DoNotTransfer);
			// The result is a java.lang.Boolean object, so it goes back through ToLocalJniHandle
			// and can reach Java as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetUserProfilePicture (uniqueKey, profilePicture, timestamp));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineHandler']/method[@name='setUserProfilePicture' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.graphics.Bitmap'] and parameter[3][@type='java.lang.String']]"
		[Register ("setUserProfilePicture", "(Ljava/lang/String;Landroid/graphics/Bitmap;Ljava/lang/String;)Ljava/lang/Boolean;", "GetSetUserProfilePicture_Ljava_lang_String_Landroid_graphics_Bitmap_Ljava_lang_String_Handler")]
		public unsafe virtual global::Java.Lang.Boolean SetUserProfilePicture (string uniqueKey, global::Android.Graphics.Bitmap profilePicture, string timestamp)
		{
			// Only the two strings need temporary references here.
			IntPtr native_uniqueKey = JNIEnv.NewString (uniqueKey);
			IntPtr native_timestamp = JNIEnv.NewString (timestamp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_uniqueKey);
				// The Bitmap handle belongs to its peer and is not deleted after the call.
				__args [1] = new JniArgumentValue (profilePicture == null ? IntPtr.Zero : ((global::Java.Lang.Object) profilePicture).Handle);
				__args [2] = new JniArgumentValue (native_timestamp);
				// The return part is Ljava/lang/Boolean;, the boxed type, so
				// InvokeVirtualObjectMethod is used rather than a boolean call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setUserProfilePicture.(Ljava/lang/String;Landroid/graphics/Bitmap;Ljava/lang/String;)Ljava/lang/Boolean;", this, __args);
				// Returns Java.Lang.Boolean rather than bool, so a null Java result reaches the
				// caller as null and has to be checked before its value is read.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_uniqueKey);
				JNIEnv.DeleteLocalRef (native_timestamp);
			}
		}

		/// <summary>
		/// Cached callback delegate for updateMeasurementOfType.
		/// </summary>
		static Delegate cb_updateMeasurementOfType_Lcom_selridex_cyvirel_System_Metrics_MajorType_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetUpdateMeasurementOfType_Lcom_selridex_cyvirel_System_Metrics_MajorType_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			// Same Func shape as addNewMeasurement, since both Java methods take the same five
			// parameters.
			if (cb_updateMeasurementOfType_Lcom_selridex_cyvirel_System_Metrics_MajorType_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_updateMeasurementOfType_Lcom_selridex_cyvirel_System_Metrics_MajorType_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_UpdateMeasurementOfType_Lcom_selridex_cyvirel_System_Metrics_MajorType_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_updateMeasurementOfType_Lcom_selridex_cyvirel_System_Metrics_MajorType_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Same argument layout as addNewMeasurement: type, data, lastTouch, uniqueKey, getCode.
		/// </summary>
		static IntPtr n_UpdateMeasurementOfType_Lcom_selridex_cyvirel_System_Metrics_MajorType_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_data, IntPtr native_lastTouch, IntPtr native_uniqueKey, bool getCode)
		{
			global::CyviRel.Native.DataStore.GoogleAppEngine.AppEngineHandler __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.GoogleAppEngine.AppEngineHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CyviRel.Native.System.Metrics.MajorType type = global::Java.Lang.Object.GetObject<CyviRel.Native.System.Metrics.MajorType> (native_type, JniHandleOwnership.DoNotTransfer);
			CyviRel.Native.DataStore.UserData.MeasurementData data = global::Java.Lang.Object.GetObject<CyviRel.Native.DataStore.UserData.MeasurementData> (native_data, JniHandleOwnership.DoNotTransfer);
			string lastTouch = JNIEnv.GetString (native_lastTouch, JniHandleOwnership.DoNotTransfer);
			string uniqueKey = JNIEnv.GetString (native_uniqueKey, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual UpdateMeasurementOfType so the subclass override runs, and returns
			// its string as a new local reference.
			IntPtr __ret = JNIEnv.NewString (__this.UpdateMeasurementOfType (type, data, lastTouch, uniqueKey, getCode));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineHandler']/method[@name='updateMeasurementOfType' and count(parameter)=5 and parameter[1][@type='com.selridex.cyvirel.System.Metrics.MajorType'] and parameter[2][@type='com.selridex.cyvirel.DataStore.UserData.MeasurementData'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean']]"
		[Register ("updateMeasurementOfType", "(Lcom/selridex/cyvirel/System/Metrics$MajorType;Lcom/selridex/cyvirel/DataStore/UserData/MeasurementData;Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;", "GetUpdateMeasurementOfType_Lcom_selridex_cyvirel_System_Metrics_MajorType_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public unsafe virtual string UpdateMeasurementOfType (CyviRel.Native.System.Metrics.MajorType type, CyviRel.Native.DataStore.UserData.MeasurementData data, string lastTouch, string uniqueKey, bool getCode)
		{
			// Two strings become local references; type and data are passed by their peer handles.
			IntPtr native_lastTouch = JNIEnv.NewString (lastTouch);
			IntPtr native_uniqueKey = JNIEnv.NewString (uniqueKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Null type or data become Java nulls in their slots rather than raising an error
				// on the managed side.
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue (native_lastTouch);
				__args [3] = new JniArgumentValue (native_uniqueKey);
				__args [4] = new JniArgumentValue (getCode);
				// Shares its signature with addNewMeasurement, so only the method name in the key
				// selects which Java method runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("updateMeasurementOfType.(Lcom/selridex/cyvirel/System/Metrics$MajorType;Lcom/selridex/cyvirel/DataStore/UserData/MeasurementData;Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;", this, __args);
				// Copies the Java string result and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted in finally so a failing call leaves no string references behind.
				JNIEnv.DeleteLocalRef (native_lastTouch);
				JNIEnv.DeleteLocalRef (native_uniqueKey);
			}
		}

		/// <summary>
		/// Cached callback delegate for updateUserInformation.
		/// </summary>
		static Delegate cb_updateUserInformation_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateUserInformation_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Ljava_lang_String_Handler ()
		{
			if (cb_updateUserInformation_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Ljava_lang_String_ == null)
				cb_updateUserInformation_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateUserInformation_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Ljava_lang_String_);
			return cb_updateUserInformation_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Ljava_lang_String_;
		}

		/// <summary>
		/// ProfileSetupData and a String in, a String out, the same shape as registerUser.
		/// </summary>
		static IntPtr n_UpdateUserInformation_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userData, IntPtr native_timestamp)
		{
			global::CyviRel.Native.DataStore.GoogleAppEngine.AppEngineHandler __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.GoogleAppEngine.AppEngineHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CyviRel.Native.DataStore.UserData.ProfileSetupData userData = global::Java.Lang.Object.GetObject<CyviRel.Native.DataStore.UserData.ProfileSetupData> (native_userData, JniHandleOwnership.DoNotTransfer);
			string timestamp = JNIEnv.GetString (native_timestamp, JniHandleOwnership.DoNotTransfer);
			// Returns the override's string as a new local reference, or IntPtr.Zero for null.
			IntPtr __ret = JNIEnv.NewString (__this.UpdateUserInformation (userData, timestamp));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineHandler']/method[@name='updateUserInformation' and count(parameter)=2 and parameter[1][@type='com.selridex.cyvirel.DataStore.UserData.ProfileSetupData'] and parameter[2][@type='java.lang.String']]"
		[Register ("updateUserInformation", "(Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;Ljava/lang/String;)Ljava/lang/String;", "GetUpdateUserInformation_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Ljava_lang_String_Handler")]
		public unsafe virtual string UpdateUserInformation (CyviRel.Native.DataStore.UserData.ProfileSetupData userData, string timestamp)
		{
			// Only the timestamp needs a temporary reference; userData travels by its peer handle.
			IntPtr native_timestamp = JNIEnv.NewString (timestamp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null userData is sent as a Java null.
				__args [0] = new JniArgumentValue (userData == null ? IntPtr.Zero : ((global::Java.Lang.Object) userData).Handle);
				__args [1] = new JniArgumentValue (native_timestamp);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("updateUserInformation.(Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Copies the Java string result and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted even if updateUserInformation throws on the Java side.
				JNIEnv.DeleteLocalRef (native_timestamp);
			}
		}

	}
}
