/*
 * Lets managed code call a Java class's string-returning methods, and lets managed subclasses
 * override them. Each public virtual method converts its arguments to JNI values, calls the Java
 * method with the same registered name and descriptor on this object's Java peer, and turns the
 * returned Java string into a managed string. Each method also has a static handler getter and a
 * static connector. When a managed subclass overrides a method, the runtime gets a delegate from
 * the getter named in the Register attribute, and Java calls the connector, which wraps the raw
 * handles and calls the override. All class and method lookups go through one static `_members`
 * table keyed by the Java class name. Object arguments travel as their existing handles; each
 * string argument gets a temporary local reference that is freed in a finally block.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CyviRel.Native.DataStore.GoogleAppEngine
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='UrlBuilder']"
	[Register ("com/selridex/cyvirel/DataStore/GoogleAppEngine/UrlBuilder", DoNotGenerateAcw=true)]
	public class UrlBuilder : global::Java.Lang.Object {

		/// <summary>
		/// Gives the raw JNI handle of the Java class that `_members` resolved. It is the same
		/// handle ThresholdClass returns, so both always name the same Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the shared static member table. Member lookups made for
		/// this instance then use this class's JNI name rather than the base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base object which Java class and which managed
		/// type mark the edge of this binding. Both are read from `_members`, so they cannot drift
		/// apart.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered with `_members`, which is typeof(UrlBuilder) even
		/// when the instance is a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. `transfer` says whether this wrapper takes over the given
		/// reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer). The runtime
		/// uses this constructor when it needs a managed wrapper for a Java object that does not
		/// have one yet.
		/// </summary>
		protected UrlBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='UrlBuilder']/constructor[@name='UrlBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UrlBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already nonzero when the peer was attached before this body ran, for
			// example when the object was created on the Java side and this managed wrapper was
			// activated for it. Going on would allocate a second Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI descriptor of a constructor that takes no arguments and returns
			// void.
			const string __id = "()V";
			// Passes the runtime type rather than typeof(UrlBuilder). A managed subclass therefore
			// gets its own Java class allocated instead of the base Java class.
			var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes ownership of the local reference returned by StartCreateInstance, so the
			// wrapper keeps its own reference. This happens before FinishCreateInstance, so the
			// managed object is already bound to its peer when the Java constructor runs.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for calls from Java into an override of AddBodyMeasurementUrl. It stays
		/// null until the getter below first runs, and is then reused for every later request.
		/// </summary>
		static Delegate? cb_addBodyMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_BodyMeasurementData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// This getter is named as the third argument of the Register attribute on
		/// AddBodyMeasurementUrl, which is how the runtime finds it when registering a subclass's
		/// override. The delegate is built on the first call only.
		/// </summary>
		static Delegate GetAddBodyMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_BodyMeasurementData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The Func type arguments mirror the native signature: the JNI environment, the
			// receiver, three object references, and a returned reference. The connector's
			// parameters must keep the same count and order.
			if (cb_addBodyMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_BodyMeasurementData_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addBodyMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_BodyMeasurementData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddBodyMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_BodyMeasurementData_Ljava_lang_String_Ljava_lang_String_);
			return cb_addBodyMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_BodyMeasurementData_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java into managed code. Every handle here is borrowed from the Java
		/// caller's frame, which is why each wrap uses DoNotTransfer: the connector must not delete
		/// references it does not own.
		/// </summary>
		static IntPtr n_AddBodyMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_BodyMeasurementData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_lastTouch, IntPtr native_userKey)
		{
			var __this = global::Java.Lang.Object.GetObject<CyviRel.Native.DataStore.GoogleAppEngine.UrlBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java argument as BodyMeasurementData. The ! only silences nullable
			// warnings, so a Java null reaches the override as null.
			var data = global::Java.Lang.Object.GetObject<CyviRel.Native.DataStore.UserData.BodyMeasurementData> (native_data, JniHandleOwnership.DoNotTransfer)!;
			string? lastTouch = Android.Runtime.JNIEnv.GetString (native_lastTouch, JniHandleOwnership.DoNotTransfer);
			string? userKey = Android.Runtime.JNIEnv.GetString (native_userKey, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.AddBodyMeasurementUrl (data, lastTouch!, userKey!);
			// Creates a new local reference to return to Java. JNI frees local references when the
			// native call returns, so the connector does not delete it.
			return Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='UrlBuilder']/method[@name='addBodyMeasurementUrl' and count(parameter)=3 and parameter[1][@type='com.selridex.cyvirel.DataStore.UserData.BodyMeasurementData'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("addBodyMeasurementUrl", "(Lcom/selridex/cyvirel/DataStore/UserData/BodyMeasurementData;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetAddBodyMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_BodyMeasurementData_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string AddBodyMeasurementUrl (CyviRel.Native.DataStore.UserData.BodyMeasurementData data, string lastTouch, string userKey)
		{
			// The id is the Java method name, a dot, then its JNI descriptor: three parameters
			// (BodyMeasurementData, String, String) returning String. If the descriptor differs
			// from the Java method's, the lookup fails.
			const string __id = "addBodyMeasurementUrl.(Lcom/selridex/cyvirel/DataStore/UserData/BodyMeasurementData;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			// Each managed string is copied into a new Java string with its own local reference.
			// Both are released in the finally block.
			IntPtr native_lastTouch = Android.Runtime.JNIEnv.NewString (lastTouch);
			IntPtr native_userKey = Android.Runtime.JNIEnv.NewString (userKey);
			try {
				// The argument array lives on the stack and is only valid inside this method; that
				// is enough because the Java call finishes before the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Object arguments pass their existing Handle, so no new reference is made and
				// none is freed. A null `data` becomes a Java null.
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [1] = new JniArgumentValue (native_lastTouch);
				__args [2] = new JniArgumentValue (native_userKey);
				// Resolves the method by `__id` through `_members` and calls it on this object's
				// Java peer. The result comes back as a reference to the returned Java string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetString release the returned local reference after
				// copying the characters, so no reference is left behind.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java method throws. Without it, repeated calls would leak local
				// references until the JNI local reference table overflowed.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_lastTouch);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_userKey);
			}
		}

		/// <summary>
		/// Cached delegate for overrides of AddMeasurementUrlWithCommonParameters; it is built on
		/// first use and reused afterwards.
		/// </summary>
		static Delegate? cb_addMeasurementUrlWithCommonParameters_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on AddMeasurementUrlWithCommonParameters. The runtime
		/// calls it to link the Java native method to the connector below.
		/// </summary>
		static Delegate GetAddMeasurementUrlWithCommonParameters_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addMeasurementUrlWithCommonParameters_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addMeasurementUrlWithCommonParameters_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddMeasurementUrlWithCommonParameters_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Ljava_lang_String_Ljava_lang_String_);
			return cb_addMeasurementUrlWithCommonParameters_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side arguments arrive in descriptor order: the MeasurementData reference, then
		/// query, then lastTouchTimestamp. The connector forwards them in that order, unchanged.
		/// </summary>
		static IntPtr n_AddMeasurementUrlWithCommonParameters_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_query, IntPtr native_lastTouchTimestamp)
		{
			var __this = global::Java.Lang.Object.GetObject<CyviRel.Native.DataStore.GoogleAppEngine.UrlBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java argument as the base MeasurementData type declared in the descriptor,
			// not as a specific subtype.
			var data = global::Java.Lang.Object.GetObject<CyviRel.Native.DataStore.UserData.MeasurementData> (native_data, JniHandleOwnership.DoNotTransfer)!;
			string? query = Android.Runtime.JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer);
			string? lastTouchTimestamp = Android.Runtime.JNIEnv.GetString (native_lastTouchTimestamp, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override receives the call. Null strings from
			// Java reach it unchanged.
			string __ret = __this.AddMeasurementUrlWithCommonParameters (data, query!, lastTouchTimestamp!);
			return Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='UrlBuilder']/method[@name='addMeasurementUrlWithCommonParameters' and count(parameter)=3 and parameter[1][@type='com.selridex.cyvirel.DataStore.UserData.MeasurementData'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("addMeasurementUrlWithCommonParameters", "(Lcom/selridex/cyvirel/DataStore/UserData/MeasurementData;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetAddMeasurementUrlWithCommonParameters_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string AddMeasurementUrlWithCommonParameters (CyviRel.Native.DataStore.UserData.MeasurementData data, string query, string lastTouchTimestamp)
		{
			// Descriptor: MeasurementData, String, String, returning String. It differs from
			// addBodyMeasurementUrl's only in the first parameter type and the method name.
			const string __id = "addMeasurementUrlWithCommonParameters.(Lcom/selridex/cyvirel/DataStore/UserData/MeasurementData;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			// Two temporary Java strings are made, one for query and one for lastTouchTimestamp.
			// They are released in the finally block in the same order.
			IntPtr native_query = Android.Runtime.JNIEnv.NewString (query);
			IntPtr native_lastTouchTimestamp = Android.Runtime.JNIEnv.NewString (lastTouchTimestamp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The measurement object's own handle is passed as is; null maps to a Java null.
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [1] = new JniArgumentValue (native_query);
				__args [2] = new JniArgumentValue (native_lastTouchTimestamp);
				// Makes the virtual Java call described by `__id` on this instance's peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the Java result into a managed string and frees its local reference in
				// the same step.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees only the two references this method created. `data`'s handle belongs to
				// its wrapper and is not deleted.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_query);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_lastTouchTimestamp);
			}
		}

		/// <summary>
		/// Cached delegate for overrides of AddMonitorMeasurementUrl, whose first argument is
		/// BloodPressureData.
		/// </summary>
		static Delegate? cb_addMonitorMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_BloodPressureData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns the cached instance on every later call.
		/// </summary>
		static Delegate GetAddMonitorMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_BloodPressureData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addMonitorMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_BloodPressureData_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addMonitorMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_BloodPressureData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddMonitorMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_BloodPressureData_Ljava_lang_String_Ljava_lang_String_);
			return cb_addMonitorMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_BloodPressureData_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same shape as the body-measurement connector: the receiver, one data object, lastTouch
		/// and userKey, all borrowed from the Java frame.
		/// </summary>
		static IntPtr n_AddMonitorMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_BloodPressureData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_lastTouch, IntPtr native_userKey)
		{
			var __this = global::Java.Lang.Object.GetObject<CyviRel.Native.DataStore.GoogleAppEngine.UrlBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java argument as BloodPressureData, the type fixed by the registered
			// descriptor.
			var data = global::Java.Lang.Object.GetObject<CyviRel.Native.DataStore.UserData.BloodPressureData> (native_data, JniHandleOwnership.DoNotTransfer)!;
			string? lastTouch = Android.Runtime.JNIEnv.GetString (native_lastTouch, JniHandleOwnership.DoNotTransfer);
			string? userKey = Android.Runtime.JNIEnv.GetString (native_userKey, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.AddMonitorMeasurementUrl (data, lastTouch!, userKey!);
			return Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='UrlBuilder']/method[@name='addMonitorMeasurementUrl' and count(parameter)=3 and parameter[1][@type='com.selridex.cyvirel.DataStore.UserData.BloodPressureData'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("addMonitorMeasurementUrl", "(Lcom/selridex/cyvirel/DataStore/UserData/BloodPressureData;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetAddMonitorMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_BloodPressureData_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string AddMonitorMeasurementUrl (CyviRel.Native.DataStore.UserData.BloodPressureData data, string lastTouch, string userKey)
		{
			// Descriptor: BloodPressureData, String, String, returning String.
			const string __id = "addMonitorMeasurementUrl.(Lcom/selridex/cyvirel/DataStore/UserData/BloodPressureData;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_lastTouch = Android.Runtime.JNIEnv.NewString (lastTouch);
			IntPtr native_userKey = Android.Runtime.JNIEnv.NewString (userKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Passes the blood pressure object by its existing handle; a null argument becomes
				// a Java null.
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [1] = new JniArgumentValue (native_lastTouch);
				__args [2] = new JniArgumentValue (native_userKey);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is consumed here, so the caller gets only the managed
				// string.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the lastTouch and userKey Java strings whether or not the Java call
				// succeeded.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_lastTouch);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_userKey);
			}
		}

		/// <summary>
		/// Cached delegate for overrides of AddScalesMeasurementUrl, whose data argument is
		/// WeightMeasurementData.
		/// </summary>
		static Delegate? cb_addScalesMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_WeightMeasurementData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named in the Register attribute below; it creates the delegate lazily.
		/// </summary>
		static Delegate GetAddScalesMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_WeightMeasurementData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addScalesMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_WeightMeasurementData_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addScalesMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_WeightMeasurementData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddScalesMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_WeightMeasurementData_Ljava_lang_String_Ljava_lang_String_);
			return cb_addScalesMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_WeightMeasurementData_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrowed handles only; nothing is deleted here, and the returned string gets a fresh
		/// local reference for Java.
		/// </summary>
		static IntPtr n_AddScalesMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_WeightMeasurementData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_lastTouch, IntPtr native_userKey)
		{
			var __this = global::Java.Lang.Object.GetObject<CyviRel.Native.DataStore.GoogleAppEngine.UrlBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java argument as WeightMeasurementData.
			var data = global::Java.Lang.Object.GetObject<CyviRel.Native.DataStore.UserData.WeightMeasurementData> (native_data, JniHandleOwnership.DoNotTransfer)!;
			string? lastTouch = Android.Runtime.JNIEnv.GetString (native_lastTouch, JniHandleOwnership.DoNotTransfer);
			string? userKey = Android.Runtime.JNIEnv.GetString (native_userKey, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.AddScalesMeasurementUrl (data, lastTouch!, userKey!);
			return Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='UrlBuilder']/method[@name='addScalesMeasurementUrl' and count(parameter)=3 and parameter[1][@type='com.selridex.cyvirel.DataStore.UserData.WeightMeasurementData'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("addScalesMeasurementUrl", "(Lcom/selridex/cyvirel/DataStore/UserData/WeightMeasurementData;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetAddScalesMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_WeightMeasurementData_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string AddScalesMeasurementUrl (CyviRel.Native.DataStore.UserData.WeightMeasurementData data, string lastTouch, string userKey)
		{
			// Descriptor: WeightMeasurementData, String, String, returning String.
			const string __id = "addScalesMeasurementUrl.(Lcom/selridex/cyvirel/DataStore/UserData/WeightMeasurementData;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_lastTouch = Android.Runtime.JNIEnv.NewString (lastTouch);
			IntPtr native_userKey = Android.Runtime.JNIEnv.NewString (userKey);
			try {
				// Three slots hold the data handle, then lastTouch, then userKey, matching the
				// descriptor's parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [1] = new JniArgumentValue (native_lastTouch);
				__args [2] = new JniArgumentValue (native_userKey);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The call and the conversion happen inside try, so the finally block still runs
				// if either throws.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the two temporary string references.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_lastTouch);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_userKey);
			}
		}

		/// <summary>
		/// Cached delegate for overrides of AllMeasurementsRetrieveUrl, the one method here with a
		/// primitive parameter.
		/// </summary>
		static Delegate? cb_allMeasurementsRetrieveUrl_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named in the Register attribute on AllMeasurementsRetrieveUrl.
		/// </summary>
		static Delegate GetAllMeasurementsRetrieveUrl_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			// The Func has `int` in its fourth position because the Java int arrives as a plain
			// value, not as a reference handle.
			if (cb_allMeasurementsRetrieveUrl_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_allMeasurementsRetrieveUrl_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_AllMeasurementsRetrieveUrl_Ljava_lang_String_ILjava_lang_String_);
			return cb_allMeasurementsRetrieveUrl_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// `allFlag` comes straight from Java as an int, so unlike the string and object parameters
		/// it needs no wrapping or ownership handling.
		/// </summary>
		static IntPtr n_AllMeasurementsRetrieveUrl_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userKey, int allFlag, IntPtr native_lastTouch)
		{
			var __this = global::Java.Lang.Object.GetObject<CyviRel.Native.DataStore.GoogleAppEngine.UrlBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? userKey = Android.Runtime.JNIEnv.GetString (native_userKey, JniHandleOwnership.DoNotTransfer);
			string? lastTouch = Android.Runtime.JNIEnv.GetString (native_lastTouch, JniHandleOwnership.DoNotTransfer);
			// Forwards userKey, allFlag and lastTouch in descriptor order to the virtual method.
			string __ret = __this.AllMeasurementsRetrieveUrl (userKey!, allFlag, lastTouch!);
			return Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='UrlBuilder']/method[@name='allMeasurementsRetrieveUrl' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("allMeasurementsRetrieveUrl", "(Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;", "GetAllMeasurementsRetrieveUrl_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe string AllMeasurementsRetrieveUrl (string userKey, int allFlag, string lastTouch)
		{
			const string __id = "allMeasurementsRetrieveUrl.(Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;";
			IntPtr native_userKey = Android.Runtime.JNIEnv.NewString (userKey);
			IntPtr native_lastTouch = Android.Runtime.JNIEnv.NewString (lastTouch);
			try {
				// Three argument slots, of which only the first and third hold references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_userKey);
				// The int is stored by value in the argument slot; there is no reference to create
				// or free.
				__args [1] = new JniArgumentValue (allFlag);
				__args [2] = new JniArgumentValue (native_lastTouch);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Calls the Java method and converts its String result, releasing the returned
				// reference.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the two string references need deleting; the int has none.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_userKey);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_lastTouch);
			}
		}

		/// <summary>
		/// Cached delegate for overrides of ExistingUserRegistrationUrl, which takes a single
		/// ProfileSetupData object.
		/// </summary>
		static Delegate? cb_existingUserRegistrationUrl_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetExistingUserRegistrationUrl_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Handler ()
		{
			// The Func takes the environment, the receiver and one object reference, and returns a
			// reference.
			if (cb_existingUserRegistrationUrl_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ == null)
				cb_existingUserRegistrationUrl_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExistingUserRegistrationUrl_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_);
			return cb_existingUserRegistrationUrl_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_;
		}

		/// <summary>
		/// One borrowed object handle plus the receiver; there are no strings to convert.
		/// </summary>
		static IntPtr n_ExistingUserRegistrationUrl_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profileData)
		{
			var __this = global::Java.Lang.Object.GetObject<CyviRel.Native.DataStore.GoogleAppEngine.UrlBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java ProfileSetupData argument; a Java null stays null despite the !.
			var profileData = global::Java.Lang.Object.GetObject<CyviRel.Native.DataStore.UserData.ProfileSetupData> (native_profileData, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.ExistingUserRegistrationUrl (profileData);
			return Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='UrlBuilder']/method[@name='existingUserRegistrationUrl' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.DataStore.UserData.ProfileSetupData']]"
		[Register ("existingUserRegistrationUrl", "(Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;)Ljava/lang/String;", "GetExistingUserRegistrationUrl_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Handler")]
		public virtual unsafe string ExistingUserRegistrationUrl (CyviRel.Native.DataStore.UserData.ProfileSetupData profileData)
		{
			// Descriptor: a single ProfileSetupData parameter returning String.
			const string __id = "existingUserRegistrationUrl.(Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;)Ljava/lang/String;";
			// The array holds one argument, the profile object's handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// No temporary references are made here, since the object passes its existing handle
			// and a null becomes a Java null.
			__args [0] = new JniArgumentValue ((profileData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profileData).Handle);
			// Because no local references are created before the call, this method needs no
			// try/finally.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Frees the returned reference while converting it, which is the only JNI cleanup this
			// method needs.
			return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for overrides of GoalsGetAllUrl, which takes two strings.
		/// </summary>
		static Delegate? cb_goalsGetAllUrl_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named in the Register attribute on GoalsGetAllUrl.
		/// </summary>
		static Delegate GetGoalsGetAllUrl_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_goalsGetAllUrl_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_goalsGetAllUrl_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GoalsGetAllUrl_Ljava_lang_String_Ljava_lang_String_);
			return cb_goalsGetAllUrl_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both borrowed Java strings without taking ownership; null strings pass through
		/// as null.
		/// </summary>
		static IntPtr n_GoalsGetAllUrl_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userKey, IntPtr native_lastTouchTimestamp)
		{
			var __this = global::Java.Lang.Object.GetObject<CyviRel.Native.DataStore.GoogleAppEngine.UrlBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? userKey = Android.Runtime.JNIEnv.GetString (native_userKey, JniHandleOwnership.DoNotTransfer);
			string? lastTouchTimestamp = Android.Runtime.JNIEnv.GetString (native_lastTouchTimestamp, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a managed override can supply the result.
			string __ret = __this.GoalsGetAllUrl (userKey!, lastTouchTimestamp!);
			return Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='UrlBuilder']/method[@name='goalsGetAllUrl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("goalsGetAllUrl", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGoalsGetAllUrl_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string GoalsGetAllUrl (string userKey, string lastTouchTimestamp)
		{
			// Descriptor: String, String, returning String.
			const string __id = "goalsGetAllUrl.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_userKey = Android.Runtime.JNIEnv.NewString (userKey);
			IntPtr native_lastTouchTimestamp = Android.Runtime.JNIEnv.NewString (lastTouchTimestamp);
			try {
				// Two slots hold userKey then lastTouchTimestamp, matching the descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userKey);
				__args [1] = new JniArgumentValue (native_lastTouchTimestamp);
				// Invokes the Java method on this instance's peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees both temporary references even if the call throws.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_userKey);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_lastTouchTimestamp);
			}
		}

		/// <summary>
		/// Cached delegate for overrides of GoalsSetAllUrl, which takes no arguments.
		/// </summary>
		static Delegate? cb_goalsSetAllUrl;
#pragma warning disable 0169
		/// <summary>
		/// Getter named in the Register attribute on GoalsSetAllUrl; it builds the delegate once.
		/// </summary>
		static Delegate GetGoalsSetAllUrlHandler ()
		{
			// The Func takes only the environment and receiver handles and returns the string
			// reference.
			if (cb_goalsSetAllUrl == null)
				cb_goalsSetAllUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GoalsSetAllUrl);
			return cb_goalsSetAllUrl;
		}

		/// <summary>
		/// Only the receiver needs resolving, because the method has no parameters.
		/// </summary>
		static IntPtr n_GoalsSetAllUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CyviRel.Native.DataStore.GoogleAppEngine.UrlBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method; an override's string goes back to Java through NewString
			// on the next line.
			string __ret = __this.GoalsSetAllUrl ();
			return Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='UrlBuilder']/method[@name='goalsSetAllUrl' and count(parameter)=0]"
		[Register ("goalsSetAllUrl", "()Ljava/lang/String;", "GetGoalsSetAllUrlHandler")]
		public virtual unsafe string GoalsSetAllUrl ()
		{
			// Descriptor "()Ljava/lang/String;": no parameters, returns String.
			const string __id = "goalsSetAllUrl.()Ljava/lang/String;";
			// null stands for an empty argument list; no arguments are built and nothing needs
			// freeing.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the result and releases its local reference, the only reference this method
			// handles.
			return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for overrides of IconsGetAllUrl.
		/// </summary>
		static Delegate? cb_iconsGetAllUrl_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named in the Register attribute on IconsGetAllUrl.
		/// </summary>
		static Delegate GetIconsGetAllUrl_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_iconsGetAllUrl_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_iconsGetAllUrl_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_IconsGetAllUrl_Ljava_lang_String_Ljava_lang_String_);
			return cb_iconsGetAllUrl_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The two string handles are borrowed from the Java frame and wrapped with DoNotTransfer.
		/// </summary>
		static IntPtr n_IconsGetAllUrl_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userKey, IntPtr native_lastTouch)
		{
			var __this = global::Java.Lang.Object.GetObject<CyviRel.Native.DataStore.GoogleAppEngine.UrlBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? userKey = Android.Runtime.JNIEnv.GetString (native_userKey, JniHandleOwnership.DoNotTransfer);
			string? lastTouch = Android.Runtime.JNIEnv.GetString (native_lastTouch, JniHandleOwnership.DoNotTransfer);
			// Forwards userKey and lastTouch to the virtual method in the same order.
			string __ret = __this.IconsGetAllUrl (userKey!, lastTouch!);
			return Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='UrlBuilder']/method[@name='iconsGetAllUrl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("iconsGetAllUrl", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetIconsGetAllUrl_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string IconsGetAllUrl (string userKey, string lastTouch)
		{
			// Descriptor: String, String, returning String; the same shape as goalsGetAllUrl with
			// a different name.
			const string __id = "iconsGetAllUrl.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_userKey = Android.Runtime.JNIEnv.NewString (userKey);
			IntPtr native_lastTouch = Android.Runtime.JNIEnv.NewString (lastTouch);
			try {
				// Two argument slots, each holding a temporary string reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userKey);
				__args [1] = new JniArgumentValue (native_lastTouch);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned string and releases its local reference.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_userKey);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_lastTouch);
			}
		}

		/// <summary>
		/// Cached delegate for overrides of IconsSetAllUrl, a method with no parameters.
		/// </summary>
		static Delegate? cb_iconsSetAllUrl;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily and reuses it afterwards.
		/// </summary>
		static Delegate GetIconsSetAllUrlHandler ()
		{
			if (cb_iconsSetAllUrl == null)
				cb_iconsSetAllUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IconsSetAllUrl);
			return cb_iconsSetAllUrl;
		}

		/// <summary>
		/// Resolves the receiver's managed wrapper so the override runs.
		/// </summary>
		static IntPtr n_IconsSetAllUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CyviRel.Native.DataStore.GoogleAppEngine.UrlBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.IconsSetAllUrl ();
			return Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='UrlBuilder']/method[@name='iconsSetAllUrl' and count(parameter)=0]"
		[Register ("iconsSetAllUrl", "()Ljava/lang/String;", "GetIconsSetAllUrlHandler")]
		public virtual unsafe string IconsSetAllUrl ()
		{
			// Descriptor: no parameters, returns String.
			const string __id = "iconsSetAllUrl.()Ljava/lang/String;";
			// Passes no argument array; nothing has to be freed except the returned reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for overrides of MeasurementUnitsGetUrl.
		/// </summary>
		static Delegate? cb_measurementUnitsGetUrl_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named in the Register attribute on MeasurementUnitsGetUrl.
		/// </summary>
		static Delegate GetMeasurementUnitsGetUrl_Ljava_lang_String_Handler ()
		{
			if (cb_measurementUnitsGetUrl_Ljava_lang_String_ == null)
				cb_measurementUnitsGetUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MeasurementUnitsGetUrl_Ljava_lang_String_);
			return cb_measurementUnitsGetUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// One borrowed string argument besides the receiver.
		/// </summary>
		static IntPtr n_MeasurementUnitsGetUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userKey)
		{
			var __this = global::Java.Lang.Object.GetObject<CyviRel.Native.DataStore.GoogleAppEngine.UrlBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? userKey = Android.Runtime.JNIEnv.GetString (native_userKey, JniHandleOwnership.DoNotTransfer);
			// A null Java string reaches the override as null; the ! only silences nullable
			// warnings.
			string __ret = __this.MeasurementUnitsGetUrl (userKey!);
			return Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='UrlBuilder']/method[@name='measurementUnitsGetUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("measurementUnitsGetUrl", "(Ljava/lang/String;)Ljava/lang/String;", "GetMeasurementUnitsGetUrl_Ljava_lang_String_Handler")]
		public virtual unsafe string MeasurementUnitsGetUrl (string userKey)
		{
			// Descriptor: one String parameter returning String.
			const string __id = "measurementUnitsGetUrl.(Ljava/lang/String;)Ljava/lang/String;";
			// The single temporary string reference is made before the try and released in its
			// finally block.
			IntPtr native_userKey = Android.Runtime.JNIEnv.NewString (userKey);
			try {
				// One argument slot holds the userKey reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userKey);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the userKey reference after the call, whether or not it succeeded.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_userKey);
			}
		}

		/// <summary>
		/// Cached delegate for overrides of MeasurementUnitsSetUrl.
		/// </summary>
		static Delegate? cb_measurementUnitsSetUrl_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementUnits_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named in the Register attribute on MeasurementUnitsSetUrl; it creates the
		/// delegate on first use.
		/// </summary>
		static Delegate GetMeasurementUnitsSetUrl_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementUnits_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_measurementUnitsSetUrl_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementUnits_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_measurementUnitsSetUrl_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementUnits_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_MeasurementUnitsSetUrl_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementUnits_Ljava_lang_String_Ljava_lang_String_);
			return cb_measurementUnitsSetUrl_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementUnits_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the MeasurementUnits object, then userKey and lastTouchTimestamp, all borrowed.
		/// </summary>
		static IntPtr n_MeasurementUnitsSetUrl_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementUnits_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_measurementUnits, IntPtr native_userKey, IntPtr native_lastTouchTimestamp)
		{
			var __this = global::Java.Lang.Object.GetObject<CyviRel.Native.DataStore.GoogleAppEngine.UrlBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java MeasurementUnits argument as its managed binding type.
			var measurementUnits = global::Java.Lang.Object.GetObject<CyviRel.Native.DataStore.UserData.MeasurementUnits> (native_measurementUnits, JniHandleOwnership.DoNotTransfer)!;
			string? userKey = Android.Runtime.JNIEnv.GetString (native_userKey, JniHandleOwnership.DoNotTransfer);
			string? lastTouchTimestamp = Android.Runtime.JNIEnv.GetString (native_lastTouchTimestamp, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.MeasurementUnitsSetUrl (measurementUnits, userKey!, lastTouchTimestamp!);
			return Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='UrlBuilder']/method[@name='measurementUnitsSetUrl' and count(parameter)=3 and parameter[1][@type='com.selridex.cyvirel.DataStore.UserData.MeasurementUnits'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("measurementUnitsSetUrl", "(Lcom/selridex/cyvirel/DataStore/UserData/MeasurementUnits;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetMeasurementUnitsSetUrl_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementUnits_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string MeasurementUnitsSetUrl (CyviRel.Native.DataStore.UserData.MeasurementUnits measurementUnits, string userKey, string lastTouchTimestamp)
		{
			// Descriptor: MeasurementUnits, String, String, returning String.
			const string __id = "measurementUnitsSetUrl.(Lcom/selridex/cyvirel/DataStore/UserData/MeasurementUnits;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_userKey = Android.Runtime.JNIEnv.NewString (userKey);
			IntPtr native_lastTouchTimestamp = Android.Runtime.JNIEnv.NewString (lastTouchTimestamp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Passes the units object's handle as is; a null argument becomes a Java null, and
				// no reference is created for it.
				__args [0] = new JniArgumentValue ((measurementUnits == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measurementUnits).Handle);
				__args [1] = new JniArgumentValue (native_userKey);
				__args [2] = new JniArgumentValue (native_lastTouchTimestamp);
				// Calls the Java method through `_members` on this instance's peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the two string references; the MeasurementUnits handle is left alone
				// because its wrapper owns it.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_userKey);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_lastTouchTimestamp);
			}
		}

		/// <summary>
		/// Cached delegate for overrides of MeasurementUpdateUrlWithCommonParameters.
		/// </summary>
		static Delegate? cb_measurementUpdateUrlWithCommonParameters_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named in the Register attribute on MeasurementUpdateUrlWithCommonParameters.
		/// </summary>
		static Delegate GetMeasurementUpdateUrlWithCommonParameters_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_measurementUpdateUrlWithCommonParameters_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_measurementUpdateUrlWithCommonParameters_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_MeasurementUpdateUrlWithCommonParameters_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Ljava_lang_String_Ljava_lang_String_);
			return cb_measurementUpdateUrlWithCommonParameters_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same argument order as AddMeasurementUrlWithCommonParameters: data, query,
		/// lastTouchTimestamp.
		/// </summary>
		static IntPtr n_MeasurementUpdateUrlWithCommonParameters_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_query, IntPtr native_lastTouchTimestamp)
		{
			var __this = global::Java.Lang.Object.GetObject<CyviRel.Native.DataStore.GoogleAppEngine.UrlBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = global::Java.Lang.Object.GetObject<CyviRel.Native.DataStore.UserData.MeasurementData> (native_data, JniHandleOwnership.DoNotTransfer)!;
			string? query = Android.Runtime.JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer);
			string? lastTouchTimestamp = Android.Runtime.JNIEnv.GetString (native_lastTouchTimestamp, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a managed override receives the three arguments.
			string __ret = __this.MeasurementUpdateUrlWithCommonParameters (data, query!, lastTouchTimestamp!);
			return Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='UrlBuilder']/method[@name='measurementUpdateUrlWithCommonParameters' and count(parameter)=3 and parameter[1][@type='com.selridex.cyvirel.DataStore.UserData.MeasurementData'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("measurementUpdateUrlWithCommonParameters", "(Lcom/selridex/cyvirel/DataStore/UserData/MeasurementData;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetMeasurementUpdateUrlWithCommonParameters_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string MeasurementUpdateUrlWithCommonParameters (CyviRel.Native.DataStore.UserData.MeasurementData data, string query, string lastTouchTimestamp)
		{
			// Descriptor: MeasurementData, String, String, returning String, identical in shape to
			// addMeasurementUrlWithCommonParameters.
			const string __id = "measurementUpdateUrlWithCommonParameters.(Lcom/selridex/cyvirel/DataStore/UserData/MeasurementData;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_query = Android.Runtime.JNIEnv.NewString (query);
			IntPtr native_lastTouchTimestamp = Android.Runtime.JNIEnv.NewString (lastTouchTimestamp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The first slot carries the measurement's existing handle, or Java null if `data`
				// is null.
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [1] = new JniArgumentValue (native_query);
				__args [2] = new JniArgumentValue (native_lastTouchTimestamp);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the Java result and frees the returned local reference.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the query and timestamp references whatever the call's outcome.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_query);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_lastTouchTimestamp);
			}
		}

		/// <summary>
		/// Cached delegate for overrides of NewUserRegistrationUrl.
		/// </summary>
		static Delegate? cb_newUserRegistrationUrl_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named in the Register attribute on NewUserRegistrationUrl.
		/// </summary>
		static Delegate GetNewUserRegistrationUrl_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Ljava_lang_String_Handler ()
		{
			if (cb_newUserRegistrationUrl_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Ljava_lang_String_ == null)
				cb_newUserRegistrationUrl_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_NewUserRegistrationUrl_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Ljava_lang_String_);
			return cb_newUserRegistrationUrl_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives one profile object and one timestamp string, both borrowed from the Java frame.
		/// </summary>
		static IntPtr n_NewUserRegistrationUrl_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profileData, IntPtr native_timestamp)
		{
			var __this = global::Java.Lang.Object.GetObject<CyviRel.Native.DataStore.GoogleAppEngine.UrlBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var profileData = global::Java.Lang.Object.GetObject<CyviRel.Native.DataStore.UserData.ProfileSetupData> (native_profileData, JniHandleOwnership.DoNotTransfer)!;
			string? timestamp = Android.Runtime.JNIEnv.GetString (native_timestamp, JniHandleOwnership.DoNotTransfer);
			// Forwards profileData and timestamp to the virtual method.
			string __ret = __this.NewUserRegistrationUrl (profileData, timestamp!);
			return Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='UrlBuilder']/method[@name='newUserRegistrationUrl' and count(parameter)=2 and parameter[1][@type='com.selridex.cyvirel.DataStore.UserData.ProfileSetupData'] and parameter[2][@type='java.lang.String']]"
		[Register ("newUserRegistrationUrl", "(Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;Ljava/lang/String;)Ljava/lang/String;", "GetNewUserRegistrationUrl_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Ljava_lang_String_Handler")]
		public virtual unsafe string NewUserRegistrationUrl (CyviRel.Native.DataStore.UserData.ProfileSetupData profileData, string timestamp)
		{
			// Descriptor: ProfileSetupData, String, returning String.
			const string __id = "newUserRegistrationUrl.(Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;Ljava/lang/String;)Ljava/lang/String;";
			// Only the timestamp needs a temporary Java string; the profile passes its own handle.
			IntPtr native_timestamp = Android.Runtime.JNIEnv.NewString (timestamp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null profileData becomes a Java null, and no reference is created for it.
				__args [0] = new JniArgumentValue ((profileData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profileData).Handle);
				__args [1] = new JniArgumentValue (native_timestamp);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_timestamp);
			}
		}

		/// <summary>
		/// Cached delegate for overrides of ProfilePictureGetUrl.
		/// </summary>
		static Delegate? cb_profilePictureGetUrl_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named in the Register attribute on ProfilePictureGetUrl.
		/// </summary>
		static Delegate GetProfilePictureGetUrl_Ljava_lang_String_Handler ()
		{
			if (cb_profilePictureGetUrl_Ljava_lang_String_ == null)
				cb_profilePictureGetUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ProfilePictureGetUrl_Ljava_lang_String_);
			return cb_profilePictureGetUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// One borrowed string, uniqueKey, besides the receiver.
		/// </summary>
		static IntPtr n_ProfilePictureGetUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uniqueKey)
		{
			var __this = global::Java.Lang.Object.GetObject<CyviRel.Native.DataStore.GoogleAppEngine.UrlBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? uniqueKey = Android.Runtime.JNIEnv.GetString (native_uniqueKey, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method with the converted key.
			string __ret = __this.ProfilePictureGetUrl (uniqueKey!);
			return Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='UrlBuilder']/method[@name='profilePictureGetUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("profilePictureGetUrl", "(Ljava/lang/String;)Ljava/lang/String;", "GetProfilePictureGetUrl_Ljava_lang_String_Handler")]
		public virtual unsafe string ProfilePictureGetUrl (string uniqueKey)
		{
			// Descriptor: one String parameter returning String.
			const string __id = "profilePictureGetUrl.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_uniqueKey = Android.Runtime.JNIEnv.NewString (uniqueKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single slot holds the uniqueKey reference.
				__args [0] = new JniArgumentValue (native_uniqueKey);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the uniqueKey reference after the call.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueKey);
			}
		}

		/// <summary>
		/// Cached delegate for overrides of ProfilePictureSetUrl, a method with no parameters.
		/// </summary>
		static Delegate? cb_profilePictureSetUrl;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request only.
		/// </summary>
		static Delegate GetProfilePictureSetUrlHandler ()
		{
			if (cb_profilePictureSetUrl == null)
				cb_profilePictureSetUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ProfilePictureSetUrl);
			return cb_profilePictureSetUrl;
		}

		/// <summary>
		/// Only the receiver is resolved, because there are no parameters to convert.
		/// </summary>
		static IntPtr n_ProfilePictureSetUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CyviRel.Native.DataStore.GoogleAppEngine.UrlBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.ProfilePictureSetUrl ();
			return Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='UrlBuilder']/method[@name='profilePictureSetUrl' and count(parameter)=0]"
		[Register ("profilePictureSetUrl", "()Ljava/lang/String;", "GetProfilePictureSetUrlHandler")]
		public virtual unsafe string ProfilePictureSetUrl ()
		{
			// Descriptor: no parameters, returns String.
			const string __id = "profilePictureSetUrl.()Ljava/lang/String;";
			// No argument array is built, so only the returned reference has to be released.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for overrides of RemoveMeasurementUrl, the widest signature here with
		/// four parameters.
		/// </summary>
		static Delegate? cb_removeMeasurementUrl_Lcom_selridex_cyvirel_System_Metrics_MajorType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named in the Register attribute on RemoveMeasurementUrl.
		/// </summary>
		static Delegate GetRemoveMeasurementUrl_Lcom_selridex_cyvirel_System_Metrics_MajorType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The Func has seven type arguments: the environment, the receiver, four parameter
			// references, and the returned reference.
			if (cb_removeMeasurementUrl_Lcom_selridex_cyvirel_System_Metrics_MajorType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_removeMeasurementUrl_Lcom_selridex_cyvirel_System_Metrics_MajorType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveMeasurementUrl_Lcom_selridex_cyvirel_System_Metrics_MajorType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_removeMeasurementUrl_Lcom_selridex_cyvirel_System_Metrics_MajorType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the measurement type object and three strings, all borrowed from the Java frame
		/// and wrapped without taking ownership.
		/// </summary>
		static IntPtr n_RemoveMeasurementUrl_Lcom_selridex_cyvirel_System_Metrics_MajorType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_measurementType, IntPtr native_measurementId, IntPtr native_lastTouch, IntPtr native_userkey)
		{
			var __this = global::Java.Lang.Object.GetObject<CyviRel.Native.DataStore.GoogleAppEngine.UrlBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the first argument as MajorType, the managed binding of a class nested inside
			// Metrics on the Java side.
			var measurementType = global::Java.Lang.Object.GetObject<CyviRel.Native.System.Metrics.MajorType> (native_measurementType, JniHandleOwnership.DoNotTransfer)!;
			string? measurementId = Android.Runtime.JNIEnv.GetString (native_measurementId, JniHandleOwnership.DoNotTransfer);
			string? lastTouch = Android.Runtime.JNIEnv.GetString (native_lastTouch, JniHandleOwnership.DoNotTransfer);
			string? userkey = Android.Runtime.JNIEnv.GetString (native_userkey, JniHandleOwnership.DoNotTransfer);
			// Forwards all four arguments in descriptor order to the virtual method.
			string __ret = __this.RemoveMeasurementUrl (measurementType, measurementId!, lastTouch!, userkey!);
			return Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='UrlBuilder']/method[@name='removeMeasurementUrl' and count(parameter)=4 and parameter[1][@type='com.selridex.cyvirel.System.Metrics.MajorType'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("removeMeasurementUrl", "(Lcom/selridex/cyvirel/System/Metrics$MajorType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetRemoveMeasurementUrl_Lcom_selridex_cyvirel_System_Metrics_MajorType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string RemoveMeasurementUrl (CyviRel.Native.System.Metrics.MajorType measurementType, string measurementId, string lastTouch, string userkey)
		{
			// In the descriptor, "Metrics$MajorType" uses $ to name MajorType as a class nested in
			// Metrics; three String parameters follow, and the method returns String.
			const string __id = "removeMeasurementUrl.(Lcom/selridex/cyvirel/System/Metrics$MajorType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_measurementId = Android.Runtime.JNIEnv.NewString (measurementId);
			IntPtr native_lastTouch = Android.Runtime.JNIEnv.NewString (lastTouch);
			// Three temporary string references are created, and the finally block deletes each of
			// them.
			IntPtr native_userkey = Android.Runtime.JNIEnv.NewString (userkey);
			try {
				// Four argument slots: the type object's handle, then measurementId, lastTouch and
				// userkey.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The type object goes by its existing handle; a null measurementType becomes a
				// Java null.
				__args [0] = new JniArgumentValue ((measurementType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measurementType).Handle);
				__args [1] = new JniArgumentValue (native_measurementId);
				__args [2] = new JniArgumentValue (native_lastTouch);
				__args [3] = new JniArgumentValue (native_userkey);
				// Calls the Java method on this instance's peer through `_members`.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases all three string references, in the order they were created.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_measurementId);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_lastTouch);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_userkey);
			}
		}

		/// <summary>
		/// Cached delegate for overrides of ResetPasswordUrl.
		/// </summary>
		static Delegate? cb_resetPasswordUrl_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named in the Register attribute on ResetPasswordUrl.
		/// </summary>
		static Delegate GetResetPasswordUrl_Ljava_lang_String_Handler ()
		{
			if (cb_resetPasswordUrl_Ljava_lang_String_ == null)
				cb_resetPasswordUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ResetPasswordUrl_Ljava_lang_String_);
			return cb_resetPasswordUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// One borrowed string argument, converted without taking ownership.
		/// </summary>
		static IntPtr n_ResetPasswordUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_emailAddress)
		{
			var __this = global::Java.Lang.Object.GetObject<CyviRel.Native.DataStore.GoogleAppEngine.UrlBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? emailAddress = Android.Runtime.JNIEnv.GetString (native_emailAddress, JniHandleOwnership.DoNotTransfer);
			// Passes the converted string to the virtual method; a Java null arrives as null.
			string __ret = __this.ResetPasswordUrl (emailAddress!);
			return Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='UrlBuilder']/method[@name='resetPasswordUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("resetPasswordUrl", "(Ljava/lang/String;)Ljava/lang/String;", "GetResetPasswordUrl_Ljava_lang_String_Handler")]
		public virtual unsafe string ResetPasswordUrl (string emailAddress)
		{
			// Descriptor: one String parameter returning String.
			const string __id = "resetPasswordUrl.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_emailAddress = Android.Runtime.JNIEnv.NewString (emailAddress);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single slot holds the temporary emailAddress reference.
				__args [0] = new JniArgumentValue (native_emailAddress);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the emailAddress reference whether or not the Java call threw.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_emailAddress);
			}
		}

		/// <summary>
		/// Cached delegate for overrides of UpdateBodyMeasurementUrl.
		/// </summary>
		static Delegate? cb_updateBodyMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_BodyMeasurementData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named in the Register attribute on UpdateBodyMeasurementUrl.
		/// </summary>
		static Delegate GetUpdateBodyMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_BodyMeasurementData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateBodyMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_BodyMeasurementData_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateBodyMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_BodyMeasurementData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateBodyMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_BodyMeasurementData_Ljava_lang_String_Ljava_lang_String_);
			return cb_updateBodyMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_BodyMeasurementData_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same parameter list as the add connector for BodyMeasurementData: data, lastTouch,
		/// userKey.
		/// </summary>
		static IntPtr n_UpdateBodyMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_BodyMeasurementData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_lastTouch, IntPtr native_userKey)
		{
			var __this = global::Java.Lang.Object.GetObject<CyviRel.Native.DataStore.GoogleAppEngine.UrlBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = global::Java.Lang.Object.GetObject<CyviRel.Native.DataStore.UserData.BodyMeasurementData> (native_data, JniHandleOwnership.DoNotTransfer)!;
			string? lastTouch = Android.Runtime.JNIEnv.GetString (native_lastTouch, JniHandleOwnership.DoNotTransfer);
			string? userKey = Android.Runtime.JNIEnv.GetString (native_userKey, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a managed override receives the call.
			string __ret = __this.UpdateBodyMeasurementUrl (data, lastTouch!, userKey!);
			return Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='UrlBuilder']/method[@name='updateBodyMeasurementUrl' and count(parameter)=3 and parameter[1][@type='com.selridex.cyvirel.DataStore.UserData.BodyMeasurementData'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("updateBodyMeasurementUrl", "(Lcom/selridex/cyvirel/DataStore/UserData/BodyMeasurementData;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetUpdateBodyMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_BodyMeasurementData_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string UpdateBodyMeasurementUrl (CyviRel.Native.DataStore.UserData.BodyMeasurementData data, string lastTouch, string userKey)
		{
			// Descriptor: BodyMeasurementData, String, String, returning String; only the method
			// name differs from addBodyMeasurementUrl.
			const string __id = "updateBodyMeasurementUrl.(Lcom/selridex/cyvirel/DataStore/UserData/BodyMeasurementData;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_lastTouch = Android.Runtime.JNIEnv.NewString (lastTouch);
			IntPtr native_userKey = Android.Runtime.JNIEnv.NewString (userKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Passes the data handle directly; null becomes a Java null.
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [1] = new JniArgumentValue (native_lastTouch);
				__args [2] = new JniArgumentValue (native_userKey);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the result string and releases its reference.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees both temporary string references.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_lastTouch);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_userKey);
			}
		}

		/// <summary>
		/// Cached delegate for overrides of UpdateMonitorMeasurementUrl.
		/// </summary>
		static Delegate? cb_updateMonitorMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_BloodPressureData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateMonitorMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_BloodPressureData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Builds the delegate around the connector on first use.
			if (cb_updateMonitorMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_BloodPressureData_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateMonitorMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_BloodPressureData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateMonitorMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_BloodPressureData_Ljava_lang_String_Ljava_lang_String_);
			return cb_updateMonitorMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_BloodPressureData_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives a BloodPressureData object and two strings, all borrowed.
		/// </summary>
		static IntPtr n_UpdateMonitorMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_BloodPressureData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_lastTouch, IntPtr native_userKey)
		{
			var __this = global::Java.Lang.Object.GetObject<CyviRel.Native.DataStore.GoogleAppEngine.UrlBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = global::Java.Lang.Object.GetObject<CyviRel.Native.DataStore.UserData.BloodPressureData> (native_data, JniHandleOwnership.DoNotTransfer)!;
			string? lastTouch = Android.Runtime.JNIEnv.GetString (native_lastTouch, JniHandleOwnership.DoNotTransfer);
			string? userKey = Android.Runtime.JNIEnv.GetString (native_userKey, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped arguments to the virtual method.
			string __ret = __this.UpdateMonitorMeasurementUrl (data, lastTouch!, userKey!);
			return Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='UrlBuilder']/method[@name='updateMonitorMeasurementUrl' and count(parameter)=3 and parameter[1][@type='com.selridex.cyvirel.DataStore.UserData.BloodPressureData'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("updateMonitorMeasurementUrl", "(Lcom/selridex/cyvirel/DataStore/UserData/BloodPressureData;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetUpdateMonitorMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_BloodPressureData_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string UpdateMonitorMeasurementUrl (CyviRel.Native.DataStore.UserData.BloodPressureData data, string lastTouch, string userKey)
		{
			// Descriptor: BloodPressureData, String, String, returning String.
			const string __id = "updateMonitorMeasurementUrl.(Lcom/selridex/cyvirel/DataStore/UserData/BloodPressureData;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_lastTouch = Android.Runtime.JNIEnv.NewString (lastTouch);
			IntPtr native_userKey = Android.Runtime.JNIEnv.NewString (userKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The blood pressure object passes its own handle; no reference is created or
				// freed for it.
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [1] = new JniArgumentValue (native_lastTouch);
				__args [2] = new JniArgumentValue (native_userKey);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Invokes the Java method and converts its returned reference.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the lastTouch and userKey references.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_lastTouch);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_userKey);
			}
		}

		/// <summary>
		/// Cached delegate for overrides of UpdateScalesMeasurementUrl.
		/// </summary>
		static Delegate? cb_updateScalesMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_WeightMeasurementData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named in the Register attribute on UpdateScalesMeasurementUrl.
		/// </summary>
		static Delegate GetUpdateScalesMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_WeightMeasurementData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateScalesMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_WeightMeasurementData_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateScalesMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_WeightMeasurementData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateScalesMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_WeightMeasurementData_Ljava_lang_String_Ljava_lang_String_);
			return cb_updateScalesMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_WeightMeasurementData_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives a WeightMeasurementData object and two strings from the Java frame.
		/// </summary>
		static IntPtr n_UpdateScalesMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_WeightMeasurementData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_lastTouch, IntPtr native_userKey)
		{
			var __this = global::Java.Lang.Object.GetObject<CyviRel.Native.DataStore.GoogleAppEngine.UrlBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = global::Java.Lang.Object.GetObject<CyviRel.Native.DataStore.UserData.WeightMeasurementData> (native_data, JniHandleOwnership.DoNotTransfer)!;
			string? lastTouch = Android.Runtime.JNIEnv.GetString (native_lastTouch, JniHandleOwnership.DoNotTransfer);
			string? userKey = Android.Runtime.JNIEnv.GetString (native_userKey, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method with the converted arguments.
			string __ret = __this.UpdateScalesMeasurementUrl (data, lastTouch!, userKey!);
			return Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='UrlBuilder']/method[@name='updateScalesMeasurementUrl' and count(parameter)=3 and parameter[1][@type='com.selridex.cyvirel.DataStore.UserData.WeightMeasurementData'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("updateScalesMeasurementUrl", "(Lcom/selridex/cyvirel/DataStore/UserData/WeightMeasurementData;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetUpdateScalesMeasurementUrl_Lcom_selridex_cyvirel_DataStore_UserData_WeightMeasurementData_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string UpdateScalesMeasurementUrl (CyviRel.Native.DataStore.UserData.WeightMeasurementData data, string lastTouch, string userKey)
		{
			// Descriptor: WeightMeasurementData, String, String, returning String.
			const string __id = "updateScalesMeasurementUrl.(Lcom/selridex/cyvirel/DataStore/UserData/WeightMeasurementData;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_lastTouch = Android.Runtime.JNIEnv.NewString (lastTouch);
			IntPtr native_userKey = Android.Runtime.JNIEnv.NewString (userKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The weight data's handle goes in the first slot, or Java null if `data` is null.
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [1] = new JniArgumentValue (native_lastTouch);
				__args [2] = new JniArgumentValue (native_userKey);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned Java string and frees its reference.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes both temporary references after the call.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_lastTouch);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_userKey);
			}
		}

		/// <summary>
		/// Cached delegate for overrides of UserCheckUrl, which takes three strings.
		/// </summary>
		static Delegate? cb_userCheckUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUserCheckUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Builds the delegate once; the Func has three string-reference parameters after the
			// environment and receiver.
			if (cb_userCheckUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_userCheckUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UserCheckUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_userCheckUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// All three string handles are borrowed and converted without taking ownership.
		/// </summary>
		static IntPtr n_UserCheckUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId, IntPtr native_userDataTimestamp, IntPtr native_profilePictureTimestamp)
		{
			var __this = global::Java.Lang.Object.GetObject<CyviRel.Native.DataStore.GoogleAppEngine.UrlBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? userId = Android.Runtime.JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			string? userDataTimestamp = Android.Runtime.JNIEnv.GetString (native_userDataTimestamp, JniHandleOwnership.DoNotTransfer);
			string? profilePictureTimestamp = Android.Runtime.JNIEnv.GetString (native_profilePictureTimestamp, JniHandleOwnership.DoNotTransfer);
			// Forwards userId, userDataTimestamp and profilePictureTimestamp in descriptor order.
			string __ret = __this.UserCheckUrl (userId!, userDataTimestamp!, profilePictureTimestamp!);
			return Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='UrlBuilder']/method[@name='userCheckUrl' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("userCheckUrl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetUserCheckUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string UserCheckUrl (string userId, string userDataTimestamp, string profilePictureTimestamp)
		{
			// Descriptor: three String parameters returning String.
			const string __id = "userCheckUrl.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_userId = Android.Runtime.JNIEnv.NewString (userId);
			IntPtr native_userDataTimestamp = Android.Runtime.JNIEnv.NewString (userDataTimestamp);
			// Three temporary references are created before the try and all are freed in its
			// finally block.
			IntPtr native_profilePictureTimestamp = Android.Runtime.JNIEnv.NewString (profilePictureTimestamp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_userId);
				__args [1] = new JniArgumentValue (native_userDataTimestamp);
				// The slots follow the parameter order, so swapping two managed arguments would
				// swap them on the Java side too.
				__args [2] = new JniArgumentValue (native_profilePictureTimestamp);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the three string references in the order they were created.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_userId);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_userDataTimestamp);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_profilePictureTimestamp);
			}
		}

		/// <summary>
		/// Cached delegate for overrides of UserIdentificationUrl.
		/// </summary>
		static Delegate? cb_userIdentificationUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUserIdentificationUrl_Ljava_lang_String_Handler ()
		{
			// Getter named in the Register attribute on UserIdentificationUrl; it creates the
			// delegate lazily.
			if (cb_userIdentificationUrl_Ljava_lang_String_ == null)
				cb_userIdentificationUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UserIdentificationUrl_Ljava_lang_String_);
			return cb_userIdentificationUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// One borrowed string argument besides the receiver.
		/// </summary>
		static IntPtr n_UserIdentificationUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
		{
			var __this = global::Java.Lang.Object.GetObject<CyviRel.Native.DataStore.GoogleAppEngine.UrlBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? userId = Android.Runtime.JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method with the converted userId.
			string __ret = __this.UserIdentificationUrl (userId!);
			return Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='UrlBuilder']/method[@name='userIdentificationUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("userIdentificationUrl", "(Ljava/lang/String;)Ljava/lang/String;", "GetUserIdentificationUrl_Ljava_lang_String_Handler")]
		public virtual unsafe string UserIdentificationUrl (string userId)
		{
			// Descriptor: one String parameter returning String.
			const string __id = "userIdentificationUrl.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_userId = Android.Runtime.JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single slot holds the userId reference.
				__args [0] = new JniArgumentValue (native_userId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the userId reference whether or not the call threw.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_userId);
			}
		}

		/// <summary>
		/// Cached delegate for overrides of UserUpdateUrl.
		/// </summary>
		static Delegate? cb_userUpdateUrl_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUserUpdateUrl_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Ljava_lang_String_Handler ()
		{
			// Getter named in the Register attribute on UserUpdateUrl.
			if (cb_userUpdateUrl_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Ljava_lang_String_ == null)
				cb_userUpdateUrl_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UserUpdateUrl_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Ljava_lang_String_);
			return cb_userUpdateUrl_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Ljava_lang_String_;
		}

		/// <summary>
		/// Same parameters as NewUserRegistrationUrl: one ProfileSetupData object and one timestamp
		/// string.
		/// </summary>
		static IntPtr n_UserUpdateUrl_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profileData, IntPtr native_timestamp)
		{
			var __this = global::Java.Lang.Object.GetObject<CyviRel.Native.DataStore.GoogleAppEngine.UrlBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var profileData = global::Java.Lang.Object.GetObject<CyviRel.Native.DataStore.UserData.ProfileSetupData> (native_profileData, JniHandleOwnership.DoNotTransfer)!;
			string? timestamp = Android.Runtime.JNIEnv.GetString (native_timestamp, JniHandleOwnership.DoNotTransfer);
			// Forwards the profile and timestamp to the virtual method.
			string __ret = __this.UserUpdateUrl (profileData, timestamp!);
			return Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='UrlBuilder']/method[@name='userUpdateUrl' and count(parameter)=2 and parameter[1][@type='com.selridex.cyvirel.DataStore.UserData.ProfileSetupData'] and parameter[2][@type='java.lang.String']]"
		[Register ("userUpdateUrl", "(Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;Ljava/lang/String;)Ljava/lang/String;", "GetUserUpdateUrl_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Ljava_lang_String_Handler")]
		public virtual unsafe string UserUpdateUrl (CyviRel.Native.DataStore.UserData.ProfileSetupData profileData, string timestamp)
		{
			// Descriptor: ProfileSetupData, String, returning String.
			const string __id = "userUpdateUrl.(Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_timestamp = Android.Runtime.JNIEnv.NewString (timestamp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The profile passes its existing handle; a null profile becomes a Java null.
				__args [0] = new JniArgumentValue ((profileData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profileData).Handle);
				__args [1] = new JniArgumentValue (native_timestamp);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the Java result and frees its local reference.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_timestamp);
			}
		}

		/// <summary>
		/// The single static table that every member above uses to resolve the Java class and to
		/// look up methods by their `__id` strings. It is keyed by the slash-separated JNI class
		/// name and tied to typeof(UrlBuilder). Static field initializers run before any member of
		/// the type is first used, so it is ready even though it is declared last.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/DataStore/GoogleAppEngine/UrlBuilder", typeof (UrlBuilder));
	}
}
