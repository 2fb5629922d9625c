/*
 * Wraps a Java class that implements the Android component-callback interfaces, so managed code
 * can call its methods through JNI and Java can call back into managed overrides. Each public
 * method packs its arguments into a stack array and invokes the Java method named by a
 * "name.signature" key through the shared _members table. In the other direction, each Register
 * attribute names a Get…Handler method, which builds and caches a delegate to an n_ method. That
 * n_ method finds the managed wrapper for the Java object and calls the matching virtual method.
 * Outside code gets an instance from the static GetStateDetectorInstance, because the only
 * constructor is protected and wraps an existing Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selridex.Cyvirel.Utils
{
	/// <summary>
	/// The Java class name here must match the one given to XAPeerMembers in _members.
	/// DoNotGenerateAcw means no Java callable wrapper is generated for this type, because the Java
	/// class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/selridex/cyvirel/Utils/AppRunningStateDetector", DoNotGenerateAcw=true)]
	public class AppRunningStateDetector : global::Java.Lang.Object, global::Android.Content.IComponentCallbacks2, global::Android.Content.IComponentCallbacks
	{

		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the shared _members table;
		/// ThresholdClass returns the same handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the member table that resolves every __id key in this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the bound Java class and this managed type to
		/// Java.Lang.Object, which uses them when it resolves members for this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer says whether the wrapper
		/// takes over the reference; with TransferLocalRef the incoming local reference is released
		/// once the wrapper holds its own.
		/// </summary>
		protected AppRunningStateDetector (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Created once per type. Method IDs are looked up by the __id keys below and cached here,
		/// so each key must spell the Java name and JNI signature exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/selridex/cyvirel/Utils/AppRunningStateDetector", typeof (AppRunningStateDetector));

		[global::Android.Runtime.Register ("getStateDetectorInstance", "(Landroid/app/Activity;)Lcom/selridex/cyvirel/Utils/AppRunningStateDetector;", "")]
		public static unsafe global::Com.Selridex.Cyvirel.Utils.AppRunningStateDetector GetStateDetectorInstance (global::Android.App.Activity activity)
		{
			// The key is the Java method name, a dot, then its JNI signature: one Activity in, one
			// AppRunningStateDetector out.
			const string __id = "getStateDetectorInstance.(Landroid/app/Activity;)Lcom/selridex/cyvirel/Utils/AppRunningStateDetector;";
			try {
				// One stack slot for each Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null activity is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The static call returns a local reference. TransferLocalRef lets GetObject take
				// it over, and if a managed wrapper for that Java object already exists, that
				// wrapper is returned.
				return global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Utils.AppRunningStateDetector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java-to-managed calls. It is reached only through the handler named
		/// in OnConfigurationChanged's Register attribute, which is why the unused-field warning
		/// 0169 is silenced around it.
		/// </summary>
		static Delegate cb_onConfigurationChanged_Landroid_content_res_Configuration_;
		static Delegate GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler ()
		{
			// Built on the first request and reused afterwards. JNINativeWrapper.CreateDelegate
			// wraps n_OnConfigurationChanged so managed exceptions are handled at the JNI
			// boundary.
			if (cb_onConfigurationChanged_Landroid_content_res_Configuration_ == null)
				cb_onConfigurationChanged_Landroid_content_res_Configuration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConfigurationChanged_Landroid_content_res_Configuration_);
			return cb_onConfigurationChanged_Landroid_content_res_Configuration_;
		}

		static void n_OnConfigurationChanged_Landroid_content_res_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newConfig)
		{
			// DoNotTransfer: both handles belong to the Java caller, so these wrappers must not
			// release them.
			global::Com.Selridex.Cyvirel.Utils.AppRunningStateDetector __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Utils.AppRunningStateDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.Configuration p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.Configuration> (native_newConfig, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed subclass's override runs when Java invokes
			// onConfigurationChanged on that object.
			__this.OnConfigurationChanged (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler")]
		public virtual unsafe void OnConfigurationChanged (global::Android.Content.Res.Configuration newConfig)
		{
			const string __id = "onConfigurationChanged.(Landroid/content/res/Configuration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((newConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newConfig).Handle);
				// For an instance of exactly this type, InvokeVirtualVoidMethod makes a virtual
				// Java call. For a managed subclass it calls this class's Java method
				// non-virtually, so calling base.OnConfigurationChanged from an override does not
				// loop back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the configuration callback, but the delegate takes no argument
		/// besides the environment and the object.
		/// </summary>
		static Delegate cb_onLowMemory;
		static Delegate GetOnLowMemoryHandler ()
		{
			if (cb_onLowMemory == null)
				cb_onLowMemory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnLowMemory);
			return cb_onLowMemory;
		}

		/// <summary>
		/// Same path as n_OnConfigurationChanged, with no argument to convert.
		/// </summary>
		static void n_OnLowMemory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Utils.AppRunningStateDetector __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Utils.AppRunningStateDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLowMemory ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onLowMemory", "()V", "GetOnLowMemoryHandler")]
		public virtual unsafe void OnLowMemory ()
		{
			const string __id = "onLowMemory.()V";
			try {
				// The argument pointer is null because onLowMemory takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate's third parameter is the raw int level from Java.
		/// </summary>
		static Delegate cb_onTrimMemory_I;
		static Delegate GetOnTrimMemory_IHandler ()
		{
			if (cb_onTrimMemory_I == null)
				cb_onTrimMemory_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnTrimMemory_I);
			return cb_onTrimMemory_I;
		}

		static void n_OnTrimMemory_I (IntPtr jnienv, IntPtr native__this, int native_level)
		{
			global::Com.Selridex.Cyvirel.Utils.AppRunningStateDetector __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Utils.AppRunningStateDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is cast to TrimMemory with no range check, so any value passes through
			// unchanged; for example, 99 arrives as (TrimMemory)99.
			global::Android.Content.TrimMemory level = (global::Android.Content.TrimMemory) native_level;
			__this.OnTrimMemory (level);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onTrimMemory", "(I)V", "GetOnTrimMemory_IHandler")]
		public virtual unsafe void OnTrimMemory ([global::Android.Runtime.GeneratedEnum] global::Android.Content.TrimMemory level)
		{
			const string __id = "onTrimMemory.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sent back as the plain int that the "(I)V" signature expects.
				__args [0] = new JniArgumentValue ((int) level);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler cache for resetRunState, which Java can route to a managed override.
		/// </summary>
		static Delegate cb_resetRunState;
		static Delegate GetResetRunStateHandler ()
		{
			if (cb_resetRunState == null)
				cb_resetRunState = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetRunState);
			return cb_resetRunState;
		}

		static void n_ResetRunState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Utils.AppRunningStateDetector __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Utils.AppRunningStateDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override, or this class's forwarding method, runs with no arguments.
			__this.ResetRunState ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("resetRunState", "()V", "GetResetRunStateHandler")]
		public virtual unsafe void ResetRunState ()
		{
			const string __id = "resetRunState.()V";
			try {
				// The Java method decides what the run state holds and how it is reset; this call
				// only forwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler cache for subscribeToEvent. Its name carries the full Java type of the
		/// subscriber parameter.
		/// </summary>
		static Delegate cb_subscribeToEvent_Lcom_selridex_cyvirel_DataStore_UserDataInterface_IRunningStateChangedEvent_;
		static Delegate GetSubscribeToEvent_Lcom_selridex_cyvirel_DataStore_UserDataInterface_IRunningStateChangedEvent_Handler ()
		{
			if (cb_subscribeToEvent_Lcom_selridex_cyvirel_DataStore_UserDataInterface_IRunningStateChangedEvent_ == null)
				cb_subscribeToEvent_Lcom_selridex_cyvirel_DataStore_UserDataInterface_IRunningStateChangedEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeToEvent_Lcom_selridex_cyvirel_DataStore_UserDataInterface_IRunningStateChangedEvent_);
			return cb_subscribeToEvent_Lcom_selridex_cyvirel_DataStore_UserDataInterface_IRunningStateChangedEvent_;
		}

		static void n_SubscribeToEvent_Lcom_selridex_cyvirel_DataStore_UserDataInterface_IRunningStateChangedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subscriber)
		{
			global::Com.Selridex.Cyvirel.Utils.AppRunningStateDetector __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Utils.AppRunningStateDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The subscriber handle is wrapped as the interface type; DoNotTransfer leaves
			// ownership with Java.
			global::CyviRel.Native.DataStore.UserDataInterface.IRunningStateChangedEvent subscriber = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserDataInterface.IRunningStateChangedEvent> (native_subscriber, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeToEvent (subscriber);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("subscribeToEvent", "(Lcom/selridex/cyvirel/DataStore/UserDataInterface/IRunningStateChangedEvent;)V", "GetSubscribeToEvent_Lcom_selridex_cyvirel_DataStore_UserDataInterface_IRunningStateChangedEvent_Handler")]
		public virtual unsafe void SubscribeToEvent (global::CyviRel.Native.DataStore.UserDataInterface.IRunningStateChangedEvent subscriber)
		{
			const string __id = "subscribeToEvent.(Lcom/selridex/cyvirel/DataStore/UserDataInterface/IRunningStateChangedEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Because of the cast to Java.Lang.Object, a subscriber that implements the
				// interface without deriving from Java.Lang.Object throws InvalidCastException
				// here. A null subscriber is sent as Java null.
				__args [0] = new JniArgumentValue ((subscriber == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subscriber).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler cache for unsubscribe, built the same way as the subscribe handler.
		/// </summary>
		static Delegate cb_unsubscribe_Lcom_selridex_cyvirel_DataStore_UserDataInterface_IRunningStateChangedEvent_;
		static Delegate GetUnsubscribe_Lcom_selridex_cyvirel_DataStore_UserDataInterface_IRunningStateChangedEvent_Handler ()
		{
			if (cb_unsubscribe_Lcom_selridex_cyvirel_DataStore_UserDataInterface_IRunningStateChangedEvent_ == null)
				cb_unsubscribe_Lcom_selridex_cyvirel_DataStore_UserDataInterface_IRunningStateChangedEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Unsubscribe_Lcom_selridex_cyvirel_DataStore_UserDataInterface_IRunningStateChangedEvent_);
			return cb_unsubscribe_Lcom_selridex_cyvirel_DataStore_UserDataInterface_IRunningStateChangedEvent_;
		}

		static void n_Unsubscribe_Lcom_selridex_cyvirel_DataStore_UserDataInterface_IRunningStateChangedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subscriber)
		{
			global::Com.Selridex.Cyvirel.Utils.AppRunningStateDetector __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Utils.AppRunningStateDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped exactly as in the subscribe callback, so an override sees the same managed
			// wrapper type.
			global::CyviRel.Native.DataStore.UserDataInterface.IRunningStateChangedEvent subscriber = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserDataInterface.IRunningStateChangedEvent> (native_subscriber, JniHandleOwnership.DoNotTransfer);
			__this.Unsubscribe (subscriber);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("unsubscribe", "(Lcom/selridex/cyvirel/DataStore/UserDataInterface/IRunningStateChangedEvent;)V", "GetUnsubscribe_Lcom_selridex_cyvirel_DataStore_UserDataInterface_IRunningStateChangedEvent_Handler")]
		public virtual unsafe void Unsubscribe (global::CyviRel.Native.DataStore.UserDataInterface.IRunningStateChangedEvent subscriber)
		{
			const string __id = "unsubscribe.(Lcom/selridex/cyvirel/DataStore/UserDataInterface/IRunningStateChangedEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing the same managed subscriber sends the same Java object handle that
				// SubscribeToEvent sent.
				__args [0] = new JniArgumentValue ((subscriber == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subscriber).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
