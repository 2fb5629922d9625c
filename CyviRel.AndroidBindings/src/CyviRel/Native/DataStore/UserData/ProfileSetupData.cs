/*
 * Binds the Java class ProfileSetupData to managed code so that profile fields and behaviour can
 * be used from C#. Plain data members read and write the Java fields directly through JNI field
 * access. The date, prefix, validation and comparison members instead invoke Java methods
 * virtually. Each virtual member pairs a cached static delegate and a handler factory, named in
 * its Register attribute, with an n_ callback that Java can call. That callback finds the managed
 * peer and forwards to the managed property or method, so a managed subclass can override Java
 * behaviour. Strings and objects passed to Java become temporary local references, which are
 * deleted in finally blocks once the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Util;
using CyviRel.Native.System;

namespace CyviRel.Native.DataStore.UserData {
	[Register ("com/selridex/cyvirel/DataStore/UserData/ProfileSetupData", DoNotGenerateAcw=true)]
	public class ProfileSetupData : Java.Lang.Object {
		/// <summary>
		/// These delegate caches stay null until their Get...Handler factory first runs, and are
		/// reused after that.
		/// </summary>
		static Delegate cb_getDob;
		static Delegate cb_setDob_Ljava_util_Date_;
		static Delegate cb_getLastTouchTimestamp;
		static Delegate cb_setLastTouchTimestamp_Ljava_util_Date_;
		static Delegate cb_getUserPrefix;
		static Delegate cb_InvalidateData;
		static Delegate cb_IsValid;
		static Delegate cb_isEqual_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_;

		[Register ("Email")]
		public string Email {
			get {
				// GetObjectValue yields a local reference to the Java String; TransferLocalRef
				// lets GetString take that reference and release it after copying, so no separate
				// DeleteLocalRef is needed here.
				var __v = _members.InstanceFields.GetObjectValue ("Email.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a local reference that exists only to pass the value in; the
				// finally deletes it after SetValue, whether the store succeeds or throws, and the
				// Java field keeps its own reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Email.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("Height")]
		public double Height {
			get {
				// Field keys take the form "Name.Descriptor", here D for a Java double; the
				// descriptor must match the Java field's declared type exactly, or the field
				// lookup fails at runtime.
				return _members.InstanceFields.GetDoubleValue ("Height.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("Height.D", this, value);
			}
		}

		[Register ("Name")]
		public string Name {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("Name.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Name.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("Password")]
		public string Password {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("Password.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Password.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("ProfilePicture")]
		public global::Android.Graphics.Bitmap ProfilePicture {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("ProfilePicture.Landroid/graphics/Bitmap;", this);
				// GetObject with TransferLocalRef consumes the local reference and returns the
				// managed wrapper for the Bitmap.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a local reference to the managed value's Java object,
				// which is deleted after the store just as in the string setters.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ProfilePicture.Landroid/graphics/Bitmap;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("SendMarketingEmail")]
		public bool SendMarketingEmail {
			get {
				// Z is the JNI descriptor for a Java boolean field.
				return _members.InstanceFields.GetBooleanValue ("SendMarketingEmail.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("SendMarketingEmail.Z", this, value);
			}
		}

		[Register ("UniqueKey")]
		public string UniqueKey {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("UniqueKey.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("UniqueKey.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("UserGender")]
		public global::CyviRel.Native.System.Gender Gender {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("UserGender.Lcom/selridex/cyvirel/System/Gender;", this);
				return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Gender> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UserGender.Lcom/selridex/cyvirel/System/Gender;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("UserMeasurementUnits")]
		public global::CyviRel.Native.DataStore.UserData.MeasurementUnits MeasurementUnits {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("UserMeasurementUnits.Lcom/selridex/cyvirel/DataStore/UserData/MeasurementUnits;", this);
				return global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserData.MeasurementUnits> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UserMeasurementUnits.Lcom/selridex/cyvirel/DataStore/UserData/MeasurementUnits;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Every field access, method call and constructor in this class resolves its JNI IDs
		/// through this table, which is keyed by the Java class path; that path must match the
		/// class's Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/DataStore/UserData/ProfileSetupData", typeof (ProfileSetupData));

		/// <summary>
		/// Exposes the raw JNI class handle taken from the shared peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base runtime, which uses them for method dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists; transfer
		/// says whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected ProfileSetupData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ProfileSetupData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// When a Handle is already set, for example by the runtime activating this peer for an
			// existing Java object, the constructor skips creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Creation passes GetType() so that a managed subclass gets its own Java type.
			// SetHandle takes over the new local reference, and FinishCreateInstance then runs the
			// Java constructor. These three steps have to stay in this order.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate GetGetDobHandler ()
		{
			// The delegate is built on first request, and later calls return the cached instance.
			if (cb_getDob == null)
				cb_getDob = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDob);
			return cb_getDob;
		}

		static IntPtr n_GetDob (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls this with its environment and receiver pointers; DoNotTransfer is used
			// because those references belong to the calling Java frame and must not be released
			// here.
			var __this = global::Java.Lang.Object.GetObject<ProfileSetupData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the Date, which the JNI transition frees after the
			// callback returns.
			return JNIEnv.ToLocalJniHandle (__this.Dob);
		}

		static Delegate GetSetDob_Ljava_util_Date_Handler ()
		{
			if (cb_setDob_Ljava_util_Date_ == null)
				cb_setDob_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDob_Ljava_util_Date_);
			return cb_setDob_Ljava_util_Date_;
		}

		static void n_SetDob_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dob)
		{
			var __this = global::Java.Lang.Object.GetObject<ProfileSetupData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Date is wrapped without taking ownership, for the same reason as the
			// receiver.
			var dob = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_dob, JniHandleOwnership.DoNotTransfer);
			__this.Dob = dob;
		}

		/// <summary>
		/// The getter goes through InvokeVirtualObjectMethod rather than a field read, so a Java
		/// override of getDob is honoured; the handler named in each accessor's Register attribute
		/// lets Java reach a managed override in turn.
		/// </summary>
		public virtual unsafe Date Dob {
			[Register ("getDob", "()Ljava/util/Date;", "GetGetDobHandler")]
			get {
				JniObjectReference _o__dob;
				_o__dob = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDob.()Ljava/util/Date;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_o__dob.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDob", "(Ljava/util/Date;)V", "GetSetDob_Ljava_util_Date_Handler")]
			set {
				// A one-element argument block is allocated on the stack; a null Date is passed as
				// IntPtr.Zero, that is, a Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDob.(Ljava/util/Date;)V", this, __args);
			}
		}

		static Delegate GetGetLastTouchTimestampHandler ()
		{
			if (cb_getLastTouchTimestamp == null)
				cb_getLastTouchTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastTouchTimestamp);
			return cb_getLastTouchTimestamp;
		}

		static IntPtr n_GetLastTouchTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ProfileSetupData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LastTouchTimestamp);
		}

		static Delegate GetSetLastTouchTimestamp_Ljava_util_Date_Handler ()
		{
			if (cb_setLastTouchTimestamp_Ljava_util_Date_ == null)
				cb_setLastTouchTimestamp_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLastTouchTimestamp_Ljava_util_Date_);
			return cb_setLastTouchTimestamp_Ljava_util_Date_;
		}

		static void n_SetLastTouchTimestamp_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timestamp)
		{
			var __this = global::Java.Lang.Object.GetObject<ProfileSetupData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var timestamp = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_timestamp, JniHandleOwnership.DoNotTransfer);
			__this.LastTouchTimestamp = timestamp;
		}
		
		/// <summary>
		/// This property follows the same getter, setter and callback pattern as Dob, with the
		/// getLastTouchTimestamp and setLastTouchTimestamp methods.
		/// </summary>
		public virtual unsafe Date LastTouchTimestamp {
			[Register ("getLastTouchTimestamp", "()Ljava/util/Date;", "GetGetLastTouchTimestampHandler")]
			get {
				JniObjectReference _o__timeStamp;
				_o__timeStamp = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLastTouchTimestamp.()Ljava/util/Date;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_o__timeStamp.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLastTouchTimestamp", "(Ljava/util/Date;)V", "GetSetLastTouchTimestamp_Ljava_util_Date_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLastTouchTimestamp.(Ljava/util/Date;)V", this, __args);
			}
		}

		static Delegate GetGetUserPrefixHandler ()
		{
			if (cb_getUserPrefix == null)
				cb_getUserPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserPrefix);
			return cb_getUserPrefix;
		}

		static IntPtr n_GetUserPrefix (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ProfileSetupData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is handed back to Java as a fresh local reference made by NewString.
			return JNIEnv.NewString (__this.UserPrefix);
		}

		/// <summary>
		/// This property is read-only, so only a getter handler is registered; Java code cannot set
		/// the value through this binding.
		/// </summary>
		public virtual unsafe string UserPrefix {
			[Register ("getUserPrefix", "()Ljava/lang/String;", "GetGetUserPrefixHandler")]
			get {
				IntPtr native_value;
				native_value = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUserPrefix.()Ljava/lang/String;", this, null).Handle;
				return JNIEnv.GetString (native_value, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetInvalidateDataHandler ()
		{
			if (cb_InvalidateData == null)
				cb_InvalidateData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InvalidateData);
			return cb_InvalidateData;
		}

		static void n_InvalidateData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ProfileSetupData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java invokes InvalidateData through this callback, which forwards to the virtual
			// managed method, so a managed override runs instead of the Java body.
			__this.InvalidateData ();
		}
		
		[Register ("InvalidateData", "()V", "GetInvalidateDataHandler")]
		public virtual unsafe void InvalidateData ()
		{
			const string __id = "InvalidateData.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetIsValidHandler ()
		{
			if (cb_IsValid == null)
				cb_IsValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsValid);
			return cb_IsValid;
		}

		/// <summary>
		/// The return is an object handle rather than a bool, because the Java method returns a
		/// boxed java.lang.Boolean.
		/// </summary>
		static IntPtr n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ProfileSetupData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IsValid ());
		}

		[Register ("IsValid", "()Ljava/lang/Boolean;", "GetIsValidHandler")]
		public virtual unsafe Java.Lang.Boolean IsValid ()
		{
			const string __id = "IsValid.()Ljava/lang/Boolean;";
			// Because the descriptor ends in Ljava/lang/Boolean;, the result is a boxed object
			// wrapped via GetObject, not a primitive, and callers have to unbox it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetIsEqual_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Handler ()
		{
			// Unlike IsValid, this delegate returns a plain bool, which matches the primitive Z
			// result of isEqual.
			if (cb_isEqual_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ == null)
				cb_isEqual_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsEqual_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_);
			return cb_isEqual_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_;
		}

		static bool n_IsEqual_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_compareData)
		{
			var __this = global::Java.Lang.Object.GetObject<ProfileSetupData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var compareData = global::Java.Lang.Object.GetObject<ProfileSetupData> (native_compareData, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsEqual (compareData);
			return __ret;
		}
		
		[Register ("isEqual", "(Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;)Z", "GetIsEqual_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Handler")]
		public virtual unsafe bool IsEqual (global::CyviRel.Native.DataStore.UserData.ProfileSetupData compareData)
		{
			const string __id = "isEqual.(Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null compareData is passed to Java as a null reference; how that case is handled
			// depends on the Java implementation.
			__args [0] = new JniArgumentValue (compareData == null ? IntPtr.Zero : ((global::Java.Lang.Object) compareData).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
	}
}
