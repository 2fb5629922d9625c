/*
 * Wraps a Java record for a paired device holding a device name, address, broadcast id, user
 * number and password. Its getters and setters appear as .NET properties, alongside IsDeviceMatch
 * and Touch. Each managed member converts its arguments to JNI values and calls the Java method by
 * name and signature through the shared _members cache. It converts any result back and releases
 * the string references it created. Every Java method also has a lazily cached delegate and a
 * static n_ callback, named in its Register attribute, through which Java reaches an override in a
 * managed subclass. Address and DeviceName have no managed setter, so from .NET they are supplied
 * only through the constructor.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace CyviRel.Native.DataSource {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BlePairedDeviceInfo']"
	[Register ("com/selridex/cyvirel/DataSource/BlePairedDeviceInfo", DoNotGenerateAcw=true)]
	public class BlePairedDeviceInfo : global::Java.Lang.Object {
		/// <summary>
		/// Lookup cache for the Java class; the name must match the Register attribute, and every
		/// member below depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/DataSource/BlePairedDeviceInfo", typeof (BlePairedDeviceInfo));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's own cache makes method lookups resolve against
		/// BlePairedDeviceInfo's Java class rather than java.lang.Object's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the Java class and the
		/// managed type reported for this binding stay consistent.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer decides whether this wrapper owns
		/// javaReference.
		/// </summary>
		protected BlePairedDeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BlePairedDeviceInfo']/constructor[@name='BlePairedDeviceInfo' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "")]
		public unsafe BlePairedDeviceInfo (string deviceName, string address, string broadcastId, int userNumber, string password) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is nonzero only if a Java peer was already bound to this object during the
			// base call; building a second Java object would then be wrong.
			if (Handle != IntPtr.Zero)
				return;

			// Four local string references are created here and all four are released in the
			// finally block.
			IntPtr native_deviceName = JNIEnv.NewString (deviceName);
			IntPtr native_address = JNIEnv.NewString (address);
			IntPtr native_broadcastId = JNIEnv.NewString (broadcastId);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				// Slot order must match the signature (String, String, String, int, String):
				// deviceName, address, broadcastId, userNumber, password.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_deviceName);
				__args [1] = new JniArgumentValue (native_address);
				__args [2] = new JniArgumentValue (native_broadcastId);
				__args [3] = new JniArgumentValue (userNumber);
				__args [4] = new JniArgumentValue (native_password);
				// The runtime type is passed so a managed subclass gets its own Java peer;
				// SetHandle between the start and finish steps binds this object before
				// construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", ((object) this).GetType (), __args);
				// Takes ownership of the new object's local reference through TransferLocalRef.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", this, __args);
			} finally {
				// Runs even if the Java constructor throws, so no string reference leaks.
				JNIEnv.DeleteLocalRef (native_deviceName);
				JNIEnv.DeleteLocalRef (native_address);
				JNIEnv.DeleteLocalRef (native_broadcastId);
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		/// <summary>
		/// Delegate for the getAddress callback, built on first request and then reused.
		/// </summary>
		static Delegate cb_getAddress;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Address getter's Register attribute; the runtime uses it only when a
		/// managed subclass overrides Address.
		/// </summary>
		static Delegate GetGetAddressHandler ()
		{
			if (cb_getAddress == null)
				cb_getAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddress);
			return cb_getAddress;
		}

		/// <summary>
		/// The receiver handle is borrowed, so it is wrapped with DoNotTransfer. The managed
		/// Address result becomes a new Java string that the caller owns.
		/// </summary>
		static IntPtr n_GetAddress (IntPtr jnienv, IntPtr native__this)
		{
			CyviRel.Native.DataSource.BlePairedDeviceInfo __this = global::Java.Lang.Object.GetObject<CyviRel.Native.DataSource.BlePairedDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Address);
		}
#pragma warning restore 0169

		static Delegate cb_getBroadcastId;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getBroadcastId, built the same way as the getAddress handler.
		/// </summary>
		static Delegate GetGetBroadcastIdHandler ()
		{
			if (cb_getBroadcastId == null)
				cb_getBroadcastId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBroadcastId);
			return cb_getBroadcastId;
		}

		/// <summary>
		/// Reads the managed BroadcastId, which runs a subclass override if there is one, and
		/// returns it as a new Java string.
		/// </summary>
		static IntPtr n_GetBroadcastId (IntPtr jnienv, IntPtr native__this)
		{
			CyviRel.Native.DataSource.BlePairedDeviceInfo __this = global::Java.Lang.Object.GetObject<CyviRel.Native.DataSource.BlePairedDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BroadcastId);
		}
#pragma warning restore 0169

		static Delegate cb_setBroadcastId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The setter callback is an Action because setBroadcastId returns void.
		/// </summary>
		static Delegate GetSetBroadcastId_Ljava_lang_String_Handler ()
		{
			if (cb_setBroadcastId_Ljava_lang_String_ == null)
				cb_setBroadcastId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBroadcastId_Ljava_lang_String_);
			return cb_setBroadcastId_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string handle belongs to the caller; GetString with DoNotTransfer copies
		/// its text without freeing it, and the copy is assigned through the virtual setter.
		/// </summary>
		static void n_SetBroadcastId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_broadcastId)
		{
			global::CyviRel.Native.DataSource.BlePairedDeviceInfo __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BlePairedDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string broadcastId = JNIEnv.GetString (native_broadcastId, JniHandleOwnership.DoNotTransfer);
			__this.BroadcastId = broadcastId;
		}
#pragma warning restore 0169

		static Delegate cb_getDeviceName;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getDeviceName; DeviceName has no setter, so only this getter callback exists
		/// for it.
		/// </summary>
		static Delegate GetGetDeviceNameHandler ()
		{
			if (cb_getDeviceName == null)
				cb_getDeviceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceName);
			return cb_getDeviceName;
		}

		/// <summary>
		/// Converts the managed DeviceName into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			CyviRel.Native.DataSource.BlePairedDeviceInfo __this = global::Java.Lang.Object.GetObject<CyviRel.Native.DataSource.BlePairedDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceName);
		}
#pragma warning restore 0169

		static Delegate cb_getPassword;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getPassword, built once on first request.
		/// </summary>
		static Delegate GetGetPasswordHandler ()
		{
			if (cb_getPassword == null)
				cb_getPassword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPassword);
			return cb_getPassword;
		}

		/// <summary>
		/// Returns the managed Password as a new Java string reference.
		/// </summary>
		static IntPtr n_GetPassword (IntPtr jnienv, IntPtr native__this)
		{
			CyviRel.Native.DataSource.BlePairedDeviceInfo __this = global::Java.Lang.Object.GetObject<CyviRel.Native.DataSource.BlePairedDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Password);
		}
#pragma warning restore 0169

		static Delegate cb_setPassword_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setPassword, used when a subclass overrides the Password setter.
		/// </summary>
		static Delegate GetSetPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setPassword_Ljava_lang_String_ == null)
				cb_setPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPassword_Ljava_lang_String_);
			return cb_setPassword_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string into a managed string before calling the virtual setter.
		/// </summary>
		static void n_SetPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password)
		{
			global::CyviRel.Native.DataSource.BlePairedDeviceInfo __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BlePairedDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			__this.Password = password;
		}
#pragma warning restore 0169

		static Delegate cb_getUserNumber;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type ends in int because getUserNumber returns a Java int, which needs no
		/// reference handling.
		/// </summary>
		static Delegate GetGetUserNumberHandler ()
		{
			if (cb_getUserNumber == null)
				cb_getUserNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUserNumber);
			return cb_getUserNumber;
		}

		/// <summary>
		/// The int result goes back to Java by value, so there is nothing to allocate or release.
		/// </summary>
		static int n_GetUserNumber (IntPtr jnienv, IntPtr native__this)
		{
			CyviRel.Native.DataSource.BlePairedDeviceInfo __this = global::Java.Lang.Object.GetObject<CyviRel.Native.DataSource.BlePairedDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UserNumber;
		}
#pragma warning restore 0169

		static Delegate cb_setUserNumber_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setUserNumber, whose single argument is an int.
		/// </summary>
		static Delegate GetSetUserNumber_IHandler ()
		{
			if (cb_setUserNumber_I == null)
				cb_setUserNumber_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetUserNumber_I);
			return cb_setUserNumber_I;
		}

		/// <summary>
		/// The int arrives by value and is passed straight to the managed setter.
		/// </summary>
		static void n_SetUserNumber_I (IntPtr jnienv, IntPtr native__this, int userNumber)
		{
			global::CyviRel.Native.DataSource.BlePairedDeviceInfo __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BlePairedDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UserNumber = userNumber;
		}
#pragma warning restore 0169

		static Delegate cb_isDeviceMatch_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate returns bool to match the Java boolean result of isDeviceMatch.
		/// </summary>
		static Delegate GetIsDeviceMatch_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_isDeviceMatch_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_isDeviceMatch_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsDeviceMatch_Ljava_lang_String_Ljava_lang_String_);
			return cb_isDeviceMatch_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string handles are borrowed and copied to managed strings. The matching rule itself
		/// lives in IsDeviceMatch, so this callback only forwards the arguments and the result.
		/// </summary>
		static bool n_IsDeviceMatch_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address, IntPtr native_broadcastId)
		{
			global::CyviRel.Native.DataSource.BlePairedDeviceInfo __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BlePairedDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			string broadcastId = JNIEnv.GetString (native_broadcastId, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsDeviceMatch (address, broadcastId);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_touch;
#pragma warning disable 0169
		/// <summary>
		/// Handler for touch, a void method with no arguments.
		/// </summary>
		static Delegate GetTouchHandler ()
		{
			if (cb_touch == null)
				cb_touch = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Touch);
			return cb_touch;
		}

		/// <summary>
		/// Wraps the borrowed receiver and runs the managed Touch, which may be a subclass
		/// override.
		/// </summary>
		static void n_Touch (IntPtr jnienv, IntPtr native__this)
		{
			global::CyviRel.Native.DataSource.BlePairedDeviceInfo __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BlePairedDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Touch ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BlePairedDeviceInfo']/method[@name='getAddress' and count(parameter)=0]"
		public virtual unsafe string Address {
			// The handler name links this getter to GetGetAddressHandler. GetString with
			// TransferLocalRef copies the returned Java string and frees its local reference.
			[Register ("getAddress", "()Ljava/lang/String;", "GetGetAddressHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAddress.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BlePairedDeviceInfo']/method[@name='getBroadcastId' and count(parameter)=0]"
		public virtual unsafe string BroadcastId {
			// Reads the Java broadcast id; the string's local reference is freed once it has been
			// converted.
			[Register ("getBroadcastId", "()Ljava/lang/String;", "GetGetBroadcastIdHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBroadcastId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// This setter's handler is the GetSetBroadcastId_Ljava_lang_String_Handler method.
			[Register ("setBroadcastId", "(Ljava/lang/String;)V", "GetSetBroadcastId_Ljava_lang_String_Handler")]
			set {
				// The new value becomes a local reference that is freed in finally after the call.
				IntPtr native_broadcastId = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_broadcastId);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBroadcastId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_broadcastId);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BlePairedDeviceInfo']/method[@name='getDeviceName' and count(parameter)=0]"
		public virtual unsafe string DeviceName {
			// Getter-only property; the Java string is copied and its reference freed.
			[Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BlePairedDeviceInfo']/method[@name='getPassword' and count(parameter)=0]"
		public virtual unsafe string Password {
			// Converts the Java password string and releases its local reference.
			[Register ("getPassword", "()Ljava/lang/String;", "GetGetPasswordHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPassword.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPassword", "(Ljava/lang/String;)V", "GetSetPassword_Ljava_lang_String_Handler")]
			set {
				// Creates one local reference for the new value and frees it in finally, even if
				// the Java setter throws.
				IntPtr native_password = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_password);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPassword.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_password);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BlePairedDeviceInfo']/method[@name='getUserNumber' and count(parameter)=0]"
		public virtual unsafe int UserNumber {
			[Register ("getUserNumber", "()I", "GetGetUserNumberHandler")]
			get {
				// A primitive result, so no reference is created or released.
				int __ret =  _members.InstanceMethods.InvokeVirtualInt32Method ("getUserNumber.()I", this, null);
				return __ret;
			}
			[Register ("setUserNumber", "(I)V", "GetSetUserNumber_IHandler")]
			set {
				// One int argument passed by value; unlike the string setters, no finally block is
				// needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUserNumber.(I)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BlePairedDeviceInfo']/method[@name='isDeviceMatch' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("isDeviceMatch", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetIsDeviceMatch_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsDeviceMatch (string address, string broadcastId)
		{
			// Two local references are created and both are freed in finally after the boolean
			// result is read.
			IntPtr native_address = JNIEnv.NewString (address);
			IntPtr native_broadcastId = JNIEnv.NewString (broadcastId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_address);
				__args [1] = new JniArgumentValue (native_broadcastId);
				// The comparison happens in Java's isDeviceMatch; this method only marshals the
				// two strings and returns the result.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDeviceMatch.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_address);
				JNIEnv.DeleteLocalRef (native_broadcastId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BlePairedDeviceInfo']/method[@name='touch' and count(parameter)=0]"
		[Register ("touch", "()V", "GetTouchHandler")]
		public virtual unsafe void Touch ()
		{
			// No arguments, so null is passed as the argument array; any effect of touch happens
			// on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("touch.()V", this, null);
		}
	}
}
