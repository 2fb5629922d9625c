/*
 * Wraps the Java class com/selridex/cyvirel/Interop so managed code can call it and Java can call
 * back into managed overrides. Every call goes through the shared _members table, which looks up
 * and caches Java class and method IDs from "name.signature" strings. Outbound calls pack
 * arguments into stack-allocated JniArgumentValue arrays of Java handles, invoke the Java method,
 * and wrap the returned local reference as a managed object. Inbound calls arrive through the
 * connector methods named in each Register attribute. Each connector lazily builds and caches a
 * delegate to an n_ method, which wraps the raw JNI handles and forwards to the virtual managed
 * method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyviRel.Native
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel']/class[@name='Interop']"
	[global::Android.Runtime.Register("com/selridex/cyvirel/Interop", DoNotGenerateAcw=true)]
	public class Interop : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, read from _members so the class is resolved once for
		/// the type rather than on each call.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's member table, so lookups made for
		/// an Interop peer resolve against com/selridex/cyvirel/Interop.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Together with ThresholdClass, tells the runtime which managed type and Java class this
		/// wrapper binds, so a managed subclass can be told apart from a plain Interop.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper takes over the
		/// reference or leaves it with the caller. GetObject uses this path when a Java method
		/// returns an Interop.
		/// </summary>
		protected Interop (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// One member table per type, keyed by the JNI class name; every property and method below
		/// resolves its IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Interop", typeof (Interop));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel']/class[@name='Interop']/constructor[@name='Interop' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Interop () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero Handle means a Java object already backs this peer, for example when Java
			// code constructed it; returning here avoids allocating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() instead of typeof(Interop) lets a managed subclass be created as
			// its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef makes the wrapper own the new reference and release the local one,
			// so nothing is left behind in the JNI frame.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction for this; it must stay after SetHandle because it receives
			// this and relies on the handle already being bound.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel']/class[@name='Interop']/method[@name='getInstance' and count(parameter)=0]"
		public unsafe static global::CyviRel.Native.Interop Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/selridex/cyvirel/Interop;", "")]
			get {
				// Static call, so no instance is needed and virtual dispatch does not apply.
				const string __id = "getInstance.()Lcom/selridex/cyvirel/Interop;";
			
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The wrapper takes ownership of the returned local reference; a Java null yields
				// a managed null.
				return global::Java.Lang.Object.GetObject<global::CyviRel.Native.Interop> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setInstance", "(Lcom/selridex/cyvirel/Interop;)V", "")]
			set {
				const string __id = "setInstance.(Lcom/selridex/cyvirel/Interop;)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed as a Java null; otherwise the peer's handle is passed
				// without transferring ownership.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel']/class[@name='Interop']/method[@name='createAppEngineHandler' and count(parameter)=0]"
		[Register ("createAppEngineHandler", "()Lcom/selridex/cyvirel/DataStore/GoogleAppEngine/AppEngineHandler;", "GetCreateAppEngineHandlerHandler")]
		public virtual unsafe global::CyviRel.Native.DataStore.GoogleAppEngine.AppEngineHandler CreateAppEngineHandler ()
		{
			const string __id = "createAppEngineHandler.()Lcom/selridex/cyvirel/DataStore/GoogleAppEngine/AppEngineHandler;";

			// When this is exactly an Interop the Java method is called virtually; when it is a
			// managed subclass, Java.Interop calls the Java implementation non-virtually, so an
			// override that calls base reaches Java instead of looping back into itself.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.GoogleAppEngine.AppEngineHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute above; the runtime calls it when registering
		/// native methods for a managed subclass. The delegate is built once and cached in
		/// cb_createAppEngineHandler, and JNINativeWrapper wraps it so managed exceptions go to the
		/// runtime's handler instead of crossing into native code.
		/// </summary>
		static Delegate GetCreateAppEngineHandlerHandler ()
		{
			if (cb_createAppEngineHandler == null)
				cb_createAppEngineHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateAppEngineHandler);
			return cb_createAppEngineHandler;
		}

		static IntPtr n_CreateAppEngineHandler (IntPtr jnienv, IntPtr native__this)
		{
			// Incoming references belong to the JNI call frame, so they are wrapped with
			// DoNotTransfer and never released here.
			global::CyviRel.Native.Interop __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.Interop> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method, reaching any managed override, and returns a new
			// local reference to the result for Java to take over.
			return JNIEnv.ToLocalJniHandle (__this.CreateAppEngineHandler ());
		}
#pragma warning restore 0169

		static Delegate cb_createAppEngineHandler;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel']/class[@name='Interop']/method[@name='createBleCyviRel' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.selridex.cyvirel.DataStore.UserData.ProfileSetupData'] and parameter[3][@type='com.selridex.cyvirel.DataSource.ILogHandler']]"
		[Register ("createBleCyviRel", "(Landroid/content/Context;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;Lcom/selridex/cyvirel/DataSource/ILogHandler;)Lcom/selridex/cyvirel/DataSource/BleCyviRel;", "GetCreateBleCyviRel_Landroid_content_Context_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Lcom_selridex_cyvirel_DataSource_ILogHandler_Handler")]
		public virtual unsafe global::CyviRel.Native.DataSource.BleCyviRel CreateBleCyviRel (global::Android.Content.Context context, global::CyviRel.Native.DataStore.UserData.ProfileSetupData userInfo, global::CyviRel.Native.DataSource.ILogHandler logHandler)
		{
			const string __id = "createBleCyviRel.(Landroid/content/Context;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;Lcom/selridex/cyvirel/DataSource/ILogHandler;)Lcom/selridex/cyvirel/DataSource/BleCyviRel;";

			// One slot per Java parameter, in signature order: context, userInfo, logHandler.
			var __args = stackalloc JniArgumentValue [3];
			// A null argument becomes a Java null; how that is handled is decided by the Java
			// method.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((userInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userInfo).Handle);
			__args [2] = new JniArgumentValue ((logHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logHandler).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleCyviRel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching connector pattern as above; the delegate takes five IntPtr inputs: the JNI
		/// environment, Java this, and the three arguments.
		/// </summary>
		static Delegate GetCreateBleCyviRel_Landroid_content_Context_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Lcom_selridex_cyvirel_DataSource_ILogHandler_Handler ()
		{
			if (cb_createBleCyviRel_Landroid_content_Context_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Lcom_selridex_cyvirel_DataSource_ILogHandler_ == null)
				cb_createBleCyviRel_Landroid_content_Context_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Lcom_selridex_cyvirel_DataSource_ILogHandler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateBleCyviRel_Landroid_content_Context_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Lcom_selridex_cyvirel_DataSource_ILogHandler_);
			return cb_createBleCyviRel_Landroid_content_Context_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Lcom_selridex_cyvirel_DataSource_ILogHandler_;
		}

		static IntPtr n_CreateBleCyviRel_Landroid_content_Context_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Lcom_selridex_cyvirel_DataSource_ILogHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_userInfo, IntPtr native_logHandler)
		{
			// Rebuilds managed wrappers for this and each argument before calling the managed
			// method; a Java null argument arrives as a managed null.
			global::CyviRel.Native.Interop __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.Interop> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::CyviRel.Native.DataStore.UserData.ProfileSetupData userInfo = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserData.ProfileSetupData> (native_userInfo, JniHandleOwnership.DoNotTransfer);
			global::CyviRel.Native.DataSource.ILogHandler logHandler = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.ILogHandler> (native_logHandler, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateBleCyviRel (context, userInfo, logHandler));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_createBleCyviRel_Landroid_content_Context_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Lcom_selridex_cyvirel_DataSource_ILogHandler_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel']/class[@name='Interop']/method[@name='createDataInterface' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.content.Context']]"
		[Register ("createDataInterface", "(Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)Lcom/selridex/cyvirel/DataStore/UserDataInterface/MeasurementDatabases/DataInterface;", "GetCreateDataInterface_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_Handler")]
		public virtual unsafe global::CyviRel.Native.DataStore.UserDataInterface.MeasurementDatabases.DataInterface CreateDataInterface (string userPrefix, string userKey, global::Android.Content.Context context)
		{
			const string __id = "createDataInterface.(Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)Lcom/selridex/cyvirel/DataStore/UserDataInterface/MeasurementDatabases/DataInterface;";

			// Managed strings have no Java handle, so each is copied into a new Java string local
			// reference that this method owns.
			IntPtr native_userPrefix = JNIEnv.NewString (userPrefix);
			IntPtr native_userKey = JNIEnv.NewString (userKey);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_userPrefix);
				__args [1] = new JniArgumentValue (native_userKey);
				__args [2] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserDataInterface.MeasurementDatabases.DataInterface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the two string references never build up
				// in the local-reference table.
				JNIEnv.DeleteLocalRef (native_userPrefix);
				JNIEnv.DeleteLocalRef (native_userKey);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for createDataInterface; it creates its delegate on first use and caches it in
		/// the field below.
		/// </summary>
		static Delegate GetCreateDataInterface_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_createDataInterface_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ == null)
				cb_createDataInterface_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateDataInterface_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_);
			return cb_createDataInterface_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_;
		}

		static IntPtr n_CreateDataInterface_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userPrefix, IntPtr native_userKey, IntPtr native_context)
		{
			global::CyviRel.Native.Interop __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.Interop> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's text into a managed string; DoNotTransfer leaves the
			// caller's reference untouched.
			string userPrefix = JNIEnv.GetString (native_userPrefix, JniHandleOwnership.DoNotTransfer);
			string userKey = JNIEnv.GetString (native_userKey, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateDataInterface (userPrefix, userKey, context));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_createDataInterface_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_;
	}
}
