/*
 * Exposes a Java data-sync manager class to .NET. Each managed member forwards to the Java method
 * with the same JNI name and signature through the shared _members table, and turns its arguments
 * into JNI values first. Instances come from the static GetManagerInstance, which takes a
 * running-state detector and an Android context, and IDataSyncEvents subscribers are added or
 * removed on them. The n_ methods run the other way: when Java calls one of these methods on an
 * object whose class is a managed subclass, the handler finds the managed peer and calls the
 * virtual member, so overrides receive the call. Each handler delegate is built on first request
 * and then kept in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyviRel.Native.DataStore.UserDataInterface
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/class[@name='DataSyncManager']"
	[global::Android.Runtime.Register("com/selridex/cyvirel/DataStore/UserDataInterface/DataSyncManager", DoNotGenerateAcw=true)]
	public class DataSyncManager : global::Java.Lang.Object, IRunningStateChangedEvent, IUserProfileEvents
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/class[@name='DataSyncManager']/method[@name='isNewDataReady' and count(parameter)=0]"
		public virtual unsafe bool IsNewDataReady {
			// The third argument names the static method that supplies the callback delegate when
			// Java calls isNewDataReady on a managed subclass. GetIsNewDataReadyHandler, near the
			// end of the class, returns that delegate.
			[Register ("isNewDataReady", "()Z", "GetIsNewDataReadyHandler")]
			get {
				// The id is the Java method name, a dot, then the JNI signature. ()Z means no
				// parameters and a boolean result, and _members looks up and caches the method ID
				// under this key.
				const string __id = "isNewDataReady.()Z";
				// Null arguments are valid because the Java method takes no parameters, and the
				// jboolean result comes back as a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/class[@name='DataSyncManager']/method[@name='onNewUserData' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.DataStore.UserData.ProfileSetupData']]"
		[Register ("onNewUserData", "(Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;)V", "GetOnNewUserData_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Handler")]
		public virtual unsafe void OnNewUserData (global::CyviRel.Native.DataStore.UserData.ProfileSetupData newUserData)
		{
			// The signature takes one ProfileSetupData object and returns void; the text must
			// match the Java declaration exactly or the method lookup fails.
			const string __id = "onNewUserData.(Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;)V";
			// There is one slot per Java parameter, and stackalloc keeps the block on the stack
			// only for this call, so nothing needs freeing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null profile goes over as a zero handle, which Java sees as null. Otherwise the
			// wrapper's existing reference is passed and no new reference is created.
			__args [0] = new JniArgumentValue ((newUserData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newUserData).Handle);
			// For a plain DataSyncManager the Java method is dispatched virtually. For a managed
			// subclass the call is made non-virtually, so a base call from an override does not
			// come back into that override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Holds the callback delegate for onNewUserData and stays null until the runtime first
		/// asks for the handler.
		/// </summary>
		static Delegate cb_OnNewUserData_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute names this method. The runtime calls it when it binds native
		/// methods for a managed subclass, and JNINativeWrapper.CreateDelegate wraps n_ so that
		/// managed exceptions are handled before control returns to Java.
		/// </summary>
		static Delegate GetOnNewUserData_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Handler ()
		{
			// The delegate is built once and reused, so every later request returns the same
			// instance.
			if (cb_OnNewUserData_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ == null)
				cb_OnNewUserData_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNewUserData_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_);
			return cb_OnNewUserData_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_;
		}

		/// <summary>
		/// Java calls this entry point with raw JNI handles: the environment, the receiver, then
		/// the profile, in signature order.
		/// </summary>
		static void n_OnNewUserData_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newUserData)
		{
			// DoNotTransfer is used because these are local references owned by the calling Java
			// frame and the wrapper must not delete them. The receiver resolves to its managed
			// peer.
			var __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserDataInterface.DataSyncManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle yields null, so a Java null reaches OnNewUserData as null.
			var newUserData = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserData.ProfileSetupData> (native_newUserData, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a subclass override runs instead of the forwarding body
			// above.
			__this.OnNewUserData (newUserData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/class[@name='DataSyncManager']/method[@name='onNewUserKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onNewUserKey", "(Ljava/lang/String;)V", "GetOnNewUserKey_Ljava_lang_String_Handler")]
		public virtual unsafe void OnNewUserKey (string newUserKey)
		{
			const string __id = "onNewUserKey.(Ljava/lang/String;)V";
			// A managed string is not a Java object, so a new Java string is created from it as a
			// local reference.
			var native_newUserKey = JNIEnv.NewString (newUserKey);
			// The try/finally makes sure the local reference is released even when the Java method
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_newUserKey);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releasing the reference here keeps the JNI local reference table from growing
				// when many calls happen within one native frame.
				JNIEnv.DeleteLocalRef (native_newUserKey);
			}
		}

		/// <summary>
		/// Holds the callback delegate for onNewUserKey and is filled on the first handler request.
		/// </summary>
		static Delegate cb_OnNewUserKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnNewUserKey_Ljava_lang_String_Handler ()
		{
			if (cb_OnNewUserKey_Ljava_lang_String_ == null)
				cb_OnNewUserKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNewUserKey_Ljava_lang_String_);
			return cb_OnNewUserKey_Ljava_lang_String_;
		}

		static void n_OnNewUserKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newUserKey)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserDataInterface.DataSyncManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString reads the Java string into a managed string. DoNotTransfer leaves the
			// caller's local reference untouched.
			var newUserKey = JNIEnv.GetString (native_newUserKey, JniHandleOwnership.DoNotTransfer);
			__this.OnNewUserKey (newUserKey);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/class[@name='DataSyncManager']/method[@name='onProfileSyncComplete' and count(parameter)=0]"
		[Register ("onProfileSyncComplete", "()V", "GetOnProfileSyncCompleteHandler")]
		public virtual unsafe void OnProfileSyncComplete ()
		{
			const string __id = "onProfileSyncComplete.()V";
			// The method takes no parameters, so the argument block is null.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onProfileSyncComplete;
#pragma warning disable 0169
		static Delegate GetOnProfileSyncCompleteHandler ()
		{
			if (cb_onProfileSyncComplete == null)
				cb_onProfileSyncComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnProfileSyncComplete);
			return cb_onProfileSyncComplete;
		}

		/// <summary>
		/// A parameterless Java method maps to the two-handle shape of environment and receiver.
		/// </summary>
		static void n_OnProfileSyncComplete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserDataInterface.DataSyncManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnProfileSyncComplete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/class[@name='DataSyncManager']/method[@name='onSyncFail' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.selridex.cyvirel.DataStore.UserDataInterface.UserProfileInterface.SyncFailEvents']]"
		[Register ("onSyncFail", "(Ljava/lang/String;Lcom/selridex/cyvirel/DataStore/UserDataInterface/UserProfileInterface$SyncFailEvents;)V", "GetOnSyncFail_Ljava_lang_String_Lcom_selridex_cyvirel_DataStore_UserDataInterface_UserProfileInterface_SyncFailEvents_Handler")]
		public virtual unsafe void OnSyncFail (string responseMessage, global::CyviRel.Native.DataStore.UserDataInterface.UserProfileInterface.SyncFailEvents e)
		{
			// The $ in the signature marks SyncFailEvents as a nested type of
			// UserProfileInterface.
			const string __id = "onSyncFail.(Ljava/lang/String;Lcom/selridex/cyvirel/DataStore/UserDataInterface/UserProfileInterface$SyncFailEvents;)V";
			// Only the message needs a new local reference; the event object already has a handle.
			var native_responseMessage = JNIEnv.NewString (responseMessage);
			try {
				// The two slots follow Java parameter order: the message first, then the failure
				// event.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_responseMessage);
				// A null event is sent as a zero handle, which Java sees as null.
				__args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the string reference created above is deleted, because the event's handle
				// belongs to its wrapper.
				JNIEnv.DeleteLocalRef (native_responseMessage);
			}
		}

		static Delegate cb_OnSyncFail_Ljava_lang_String_Lcom_selridex_cyvirel_DataStore_UserDataInterface_UserProfileInterface_SyncFailEvents_;
#pragma warning disable 0169
		static Delegate GetOnSyncFail_Ljava_lang_String_Lcom_selridex_cyvirel_DataStore_UserDataInterface_UserProfileInterface_SyncFailEvents_Handler ()
		{
			if (cb_OnSyncFail_Ljava_lang_String_Lcom_selridex_cyvirel_DataStore_UserDataInterface_UserProfileInterface_SyncFailEvents_ == null)
				cb_OnSyncFail_Ljava_lang_String_Lcom_selridex_cyvirel_DataStore_UserDataInterface_UserProfileInterface_SyncFailEvents_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSyncFail_Ljava_lang_String_Lcom_selridex_cyvirel_DataStore_UserDataInterface_UserProfileInterface_SyncFailEvents_);
			return cb_OnSyncFail_Ljava_lang_String_Lcom_selridex_cyvirel_DataStore_UserDataInterface_UserProfileInterface_SyncFailEvents_;
		}

		/// <summary>
		/// Four handles arrive here, environment and receiver first, then the two arguments in
		/// signature order.
		/// </summary>
		static void n_OnSyncFail_Ljava_lang_String_Lcom_selridex_cyvirel_DataStore_UserDataInterface_UserProfileInterface_SyncFailEvents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_responseMessage, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserDataInterface.DataSyncManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var responseMessage = JNIEnv.GetString (native_responseMessage, JniHandleOwnership.DoNotTransfer);
			// The event handle resolves to its managed wrapper, or to null when Java passed null.
			var e = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserDataInterface.UserProfileInterface.SyncFailEvents> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnSyncFail (responseMessage, e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/class[@name='DataSyncManager']/method[@name='onUpdatedProfilePicture' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("onUpdatedProfilePicture", "(Landroid/graphics/Bitmap;)V", "GetOnUpdatedProfilePicture_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void OnUpdatedProfilePicture (global::Android.Graphics.Bitmap profilePicture)
		{
			const string __id = "onUpdatedProfilePicture.(Landroid/graphics/Bitmap;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Bitmap is an Android Java object, so its existing handle is passed as is, and null
			// becomes a zero handle.
			__args [0] = new JniArgumentValue ((profilePicture == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profilePicture).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_OnUpdatedProfilePicture_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetOnUpdatedProfilePicture_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_OnUpdatedProfilePicture_Landroid_graphics_Bitmap_ == null)
				cb_OnUpdatedProfilePicture_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUpdatedProfilePicture_Landroid_graphics_Bitmap_);
			return cb_OnUpdatedProfilePicture_Landroid_graphics_Bitmap_;
		}

		static void n_OnUpdatedProfilePicture_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profilePicture)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserDataInterface.DataSyncManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the bitmap handle to a managed Bitmap peer, and a zero handle yields null.
			var profilePicture = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_profilePicture, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdatedProfilePicture (profilePicture);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/class[@name='DataSyncManager']/method[@name='onUpdatedUserData' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.DataStore.UserData.ProfileSetupData']]"
		[Register ("onUpdatedUserData", "(Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;)V", "GetOnUpdatedUserData_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Handler")]
		public virtual unsafe void OnUpdatedUserData (global::CyviRel.Native.DataStore.UserData.ProfileSetupData profileSetupData)
		{
			const string __id = "onUpdatedUserData.(Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same null-to-zero-handle rule as OnNewUserData; only the Java method id differs.
			__args [0] = new JniArgumentValue ((profileSetupData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profileSetupData).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_OnUpdatedUserData_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_;
#pragma warning disable 0169
		static Delegate GetOnUpdatedUserData_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Handler ()
		{
			if (cb_OnUpdatedUserData_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ == null)
				cb_OnUpdatedUserData_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUpdatedUserData_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_);
			return cb_OnUpdatedUserData_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_;
		}

		static void n_OnUpdatedUserData_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profileSetupData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserDataInterface.DataSyncManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parameter type is the same as in onNewUserData, but the delegate is bound to
			// OnUpdatedUserData.
			var profileSetupData = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserData.ProfileSetupData> (native_profileSetupData, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdatedUserData (profileSetupData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/class[@name='DataSyncManager']/method[@name='OnStateMinimised' and count(parameter)=0]"
		[Register ("OnStateMinimised", "()V", "GetOnStateMinimisedHandler")]
		public virtual unsafe void OnStateMinimised ()
		{
			// OnStateMinimised and OnStateResume also fulfil IRunningStateChangedEvent. Their Java
			// names start with a capital letter, and the id must keep that case to match.
			const string __id = "OnStateMinimised.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_OnStateMinimised;
#pragma warning disable 0169
		static Delegate GetOnStateMinimisedHandler ()
		{
			if (cb_OnStateMinimised == null)
				cb_OnStateMinimised = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStateMinimised);
			return cb_OnStateMinimised;
		}

		static void n_OnStateMinimised (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver and calls the virtual member, so an override in a managed
			// subclass gets the state change.
			var __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserDataInterface.DataSyncManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStateMinimised ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/class[@name='DataSyncManager']/method[@name='OnStateResume' and count(parameter)=0]"
		[Register ("OnStateResume", "()V", "GetOnStateResumeHandler")]
		public virtual unsafe void OnStateResume ()
		{
			const string __id = "OnStateResume.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_OnStateResume;
#pragma warning disable 0169
		static Delegate GetOnStateResumeHandler ()
		{
			if (cb_OnStateResume == null)
				cb_OnStateResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStateResume);
			return cb_OnStateResume;
		}

		static void n_OnStateResume (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver and calls the virtual member, so an override in a managed
			// subclass gets the state change.
			var __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserDataInterface.DataSyncManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStateResume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/class[@name='DataSyncManager']/method[@name='getManagerInstance' and count(parameter)=2 and parameter[1][@type='com.selridex.cyvirel.Utils.AppRunningStateDetector'] and parameter[2][@type='android.content.Context']]"
		[Register ("getManagerInstance", "(Lcom/selridex/cyvirel/Utils/AppRunningStateDetector;Landroid/content/Context;)Lcom/selridex/cyvirel/DataStore/UserDataInterface/DataSyncManager;", "")]
		public static unsafe global::CyviRel.Native.DataStore.UserDataInterface.DataSyncManager GetManagerInstance (global::Com.Selridex.Cyvirel.Utils.AppRunningStateDetector runningStateDetector, global::Android.Content.Context context)
		{
			// The connector string is empty, so no callback is registered; a static method cannot
			// be overridden from a subclass.
			const string __id = "getManagerInstance.(Lcom/selridex/cyvirel/Utils/AppRunningStateDetector;Landroid/content/Context;)Lcom/selridex/cyvirel/DataStore/UserDataInterface/DataSyncManager;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null detector or context is sent to Java as null.
			__args [0] = new JniArgumentValue ((runningStateDetector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) runningStateDetector).Handle);
			__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// This is a static call with no receiver, so the class held by _members is the target.
			// The result holds a local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef lets the returned wrapper take ownership of that local reference,
			// so the caller has nothing to release. A null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserDataInterface.DataSyncManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/class[@name='DataSyncManager']/method[@name='subscribeToNewDataEvents' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.DataStore.UserDataInterface.IDataSyncEvents']]"
		[Register ("subscribeToNewDataEvents", "(Lcom/selridex/cyvirel/DataStore/UserDataInterface/IDataSyncEvents;)V", "GetSubscribeToNewDataEvents_Lcom_selridex_cyvirel_DataStore_UserDataInterface_IDataSyncEvents_Handler")]
		public virtual unsafe void SubscribeToNewDataEvents (global::CyviRel.Native.DataStore.UserDataInterface.IDataSyncEvents subscriber)
		{
			const string __id = "subscribeToNewDataEvents.(Lcom/selridex/cyvirel/DataStore/UserDataInterface/IDataSyncEvents;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast throws InvalidCastException for an IDataSyncEvents implementation that is
			// not a Java.Lang.Object, so subscribers must derive from it.
			__args [0] = new JniArgumentValue (subscriber == null ? IntPtr.Zero : ((global::Java.Lang.Object) subscriber).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_SubscribeToNewDataEvents_Lcom_selridex_cyvirel_DataStore_UserDataInterface_IDataSyncEvents_;
#pragma warning disable 0169
		static Delegate GetSubscribeToNewDataEvents_Lcom_selridex_cyvirel_DataStore_UserDataInterface_IDataSyncEvents_Handler ()
		{
			if (cb_SubscribeToNewDataEvents_Lcom_selridex_cyvirel_DataStore_UserDataInterface_IDataSyncEvents_ == null)
				cb_SubscribeToNewDataEvents_Lcom_selridex_cyvirel_DataStore_UserDataInterface_IDataSyncEvents_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeToNewDataEvents_Lcom_selridex_cyvirel_DataStore_UserDataInterface_IDataSyncEvents_);
			return cb_SubscribeToNewDataEvents_Lcom_selridex_cyvirel_DataStore_UserDataInterface_IDataSyncEvents_;
		}

		static void n_SubscribeToNewDataEvents_Lcom_selridex_cyvirel_DataStore_UserDataInterface_IDataSyncEvents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subscriber)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserDataInterface.DataSyncManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// When the Java subscriber has no managed peer, GetObject wraps it in
			// IDataSyncEventsInvoker, so the managed override sees an IDataSyncEvents in either
			// case.
			var subscriber = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserDataInterface.IDataSyncEvents> (native_subscriber, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeToNewDataEvents (subscriber);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/class[@name='DataSyncManager']/method[@name='unsubscribeToNewDataEvents' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.DataStore.UserDataInterface.IDataSyncEvents']]"
		[Register ("unsubscribeToNewDataEvents", "(Lcom/selridex/cyvirel/DataStore/UserDataInterface/IDataSyncEvents;)V", "GetUnsubscribeToNewDataEvents_Lcom_selridex_cyvirel_DataStore_UserDataInterface_IDataSyncEvents_Handler")]
		public virtual unsafe void UnsubscribeToNewDataEvents (global::CyviRel.Native.DataStore.UserDataInterface.IDataSyncEvents subscriber)
		{
			const string __id = "unsubscribeToNewDataEvents.(Lcom/selridex/cyvirel/DataStore/UserDataInterface/IDataSyncEvents;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same conversion as in SubscribeToNewDataEvents: null becomes a zero handle, and a
			// non-Java.Lang.Object subscriber fails the cast.
			__args [0] = new JniArgumentValue (subscriber == null ? IntPtr.Zero : ((global::Java.Lang.Object) subscriber).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_UnsubscribeToNewDataEvents_Lcom_selridex_cyvirel_DataStore_UserDataInterface_IDataSyncEvents_;
#pragma warning disable 0169
		static Delegate GetUnsubscribeToNewDataEvents_Lcom_selridex_cyvirel_DataStore_UserDataInterface_IDataSyncEvents_Handler ()
		{
			if (cb_UnsubscribeToNewDataEvents_Lcom_selridex_cyvirel_DataStore_UserDataInterface_IDataSyncEvents_ == null)
				cb_UnsubscribeToNewDataEvents_Lcom_selridex_cyvirel_DataStore_UserDataInterface_IDataSyncEvents_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnsubscribeToNewDataEvents_Lcom_selridex_cyvirel_DataStore_UserDataInterface_IDataSyncEvents_);
			return cb_UnsubscribeToNewDataEvents_Lcom_selridex_cyvirel_DataStore_UserDataInterface_IDataSyncEvents_;
		}

		static void n_UnsubscribeToNewDataEvents_Lcom_selridex_cyvirel_DataStore_UserDataInterface_IDataSyncEvents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subscriber)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserDataInterface.DataSyncManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var subscriber = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserDataInterface.IDataSyncEvents> (native_subscriber, JniHandleOwnership.DoNotTransfer);
			__this.UnsubscribeToNewDataEvents (subscriber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the callback delegate for the isNewDataReady getter named in the property's
		/// Register attribute.
		/// </summary>
		static global::System.Delegate cb_isNewDataReady;
#pragma warning disable 0169
		static global::System.Delegate GetIsNewDataReadyHandler ()
		{
			if (cb_isNewDataReady == null)
				cb_isNewDataReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNewDataReady);
			return cb_isNewDataReady;
		}

		static bool n_IsNewDataReady (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserDataInterface.DataSyncManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so an override in a subclass supplies the answer Java
			// receives.
			return __this.IsNewDataReady;
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared by every member above: it binds the Java class name to this managed type and
		/// caches method IDs under their name-and-signature ids.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/selridex/cyvirel/DataStore/UserDataInterface/DataSyncManager", typeof (DataSyncManager));

		/// <summary>
		/// new hides the base member. It returns the class reference held by _members, which is the
		/// same for every instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base type this class's table, so calls made through the base go to this Java
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares against this class and the type below to decide how calls are
		/// dispatched for managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java instance; transfer says whether the
		/// wrapper takes ownership of javaReference. There is no public constructor, so instances
		/// come from GetManagerInstance or from Java.
		/// </summary>
		protected DataSyncManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
