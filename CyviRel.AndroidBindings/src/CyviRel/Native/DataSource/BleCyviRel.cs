/*
 * Wraps a Java Bluetooth LE data source object so managed code can create it, call its methods
 * over JNI, and override them in subclasses. Each public member fills a JNI argument array, finds
 * the Java method by its name-and-signature key through the shared _members table, and turns the
 * result back into a managed wrapper. For each method, a cached cb_ delegate and an n_ function
 * form the reverse path: when a managed subclass overrides a member, Java calls land in the n_
 * function, which looks up the managed peer and calls the virtual member. The handler setters and
 * StartDeviceScan pass Java references to managed callback objects. The scanning, pairing and
 * storage calls forward to Java with no logic of their own.
 */
using System;
using System.Collections.Generic;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;

namespace CyviRel.Native.DataSource
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleCyviRel']"
    [global::Android.Runtime.Register("com/selridex/cyvirel/DataSource/BleCyviRel", DoNotGenerateAcw = true)]
    public class BleCyviRel : global::Java.Lang.Object
    {
		/// <summary>
		/// Shared by every instance and keyed to the Java class name, this table resolves and
		/// caches JNI class and method IDs. Each invoke below passes a "name.signature" key to it,
		/// so a key that doesn't match the Java method exactly fails at lookup time rather than at
		/// compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/DataSource/BleCyviRel", typeof (BleCyviRel));

		/// <summary>
		/// Returning the static table makes the base Java.Lang.Object machinery and the
		/// InstanceMethods calls resolve against this Java class, not against a subclass.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		
		/// <summary>
		/// Exposes the JNI class handle to other binding code in the assembly. It is the same
		/// handle that ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime compares this class and ThresholdType with the instance's actual type. If a
		/// managed subclass is calling, the Java method is invoked non-virtually, so an override
		/// that calls base does not loop back into itself through Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type paired with this Java class. An instance whose runtime type
		/// differs from it is treated as a subclass in the virtual-versus-nonvirtual choice above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, for example
		/// when the n_ functions below call GetObject&lt;BleCyviRel&gt;. The transfer value says
		/// whether the wrapper takes over the given reference.
		/// </summary>
		protected BleCyviRel (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleCyviRel']/constructor[@name='BleCyviRel' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.selridex.cyvirel.DataStore.UserData.ProfileSetupData'] and parameter[3][@type='com.selridex.cyvirel.DataSource.ILogHandler']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;Lcom/selridex/cyvirel/DataSource/ILogHandler;)V", "")]
		public unsafe BleCyviRel (global::Android.Content.Context context, global::CyviRel.Native.DataStore.UserData.ProfileSetupData userInfo, global::CyviRel.Native.DataSource.ILogHandler logHandler)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a peer is already attached, as when Java constructed the
			// object and activated this managed instance. In that case, creating a second Java
			// object would orphan the first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
		
			// Both calls below need the constructor signature. It must list the three Java
			// parameter types in this exact order.
			const string __id = "(Landroid/content/Context;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;Lcom/selridex/cyvirel/DataSource/ILogHandler;)V";
			// The argument block lives on the stack and is gone when the constructor returns. It
			// is only valid for the duration of the two JNI calls that read it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null managed argument becomes a null Java reference instead of throwing, so the
			// Java constructor decides how to handle a missing context, profile or log handler.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((userInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userInfo).Handle);
			__args [2] = new JniArgumentValue ((logHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logHandler).Handle);
			// This allocates the Java object. For a managed subclass, the actual type passed here
			// lets the runtime choose the subclass's Java counterpart instead of the base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The new local reference is handed to the peer, which replaces it with a reference it
			// owns. Handle is non-zero from here on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// This runs the Java constructor on the allocated object with the same arguments. It
			// must follow SetHandle so the managed peer is already registered when Java code runs.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
		
		/// <summary>
		/// Cached delegate for the getBleManager callback. It starts as null and is filled on first
		/// use by the handler getter below.
		/// </summary>
		static Delegate cb_getBleManager;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on BleManager, so the runtime calls it when it registers
		/// a managed override with Java. It builds the wrapping delegate once and returns the
		/// cached one after that.
		/// </summary>
		static Delegate GetGetBleManagerHandler ()
		{
			if (cb_getBleManager == null)
				cb_getBleManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBleManager);
			return cb_getBleManager;
		}

		/// <summary>
		/// Entry point for Java calls to getBleManager on a subclassed instance. It is static
		/// because JNI passes the receiver as the native__this handle.
		/// </summary>
		static IntPtr n_GetBleManager (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller. The lookup
			// finds the existing managed peer for that Java object.
			global::CyviRel.Native.DataSource.BleCyviRel __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleCyviRel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property result is returned to Java as a new local reference. A null result
			// becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle ( __this.BleManager);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleCyviRel']/method[@name='getBleManager' and count(parameter)=0]"
		public virtual unsafe global::CyviRel.Native.DataSource.BleManager BleManager {
			// The third value names the handler getter above. That link is how an override of this
			// getter in a managed subclass becomes reachable from Java.
			[Register ("getBleManager", "()Lcom/selridex/cyvirel/DataSource/BleManager;", "GetGetBleManagerHandler")]
			get  {
				const string __id = "getBleManager.()Lcom/selridex/cyvirel/DataSource/BleManager;";
				// No arguments are passed, so the args pointer is null. The call returns a JNI
				// object reference that the caller now owns.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands that reference to the wrapper, so no separate delete is
				// needed. A zero handle yields null, and an object that already has a managed peer
				// returns that peer.
				return global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_getPairedDevices;
#pragma warning disable 0169
		static Delegate GetGetPairedDevicesHandler ()
		{
			if (cb_getPairedDevices == null)
				cb_getPairedDevices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPairedDevices);
			return cb_getPairedDevices;
		}

		static IntPtr n_GetPairedDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::CyviRel.Native.DataSource.BleCyviRel __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleCyviRel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed list back into a Java list handle for the Java caller. A null list
			// becomes a zero handle.
			return global::Android.Runtime.JavaList<global::CyviRel.Native.DataSource.BlePairedDeviceInfo>.ToLocalJniHandle (__this.PairedDevices);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleCyviRel']/method[@name='getPairedDevices' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::CyviRel.Native.DataSource.BlePairedDeviceInfo> PairedDevices {
			// The Java method is declared to return java.util.ArrayList. That type name must stay
			// in this signature for the lookup to match, even though the C# type is IList.
			[Register ("getPairedDevices", "()Ljava/util/ArrayList;", "GetGetPairedDevicesHandler")]
			get  {
				const string __id = "getPairedDevices.()Ljava/util/ArrayList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned IList is a JavaList wrapper around the Java list, so reads and
				// writes through it go over JNI to that same list. A null Java result gives null.
				return global::Android.Runtime.JavaList<global::CyviRel.Native.DataSource.BlePairedDeviceInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_deletePairedDevices;
#pragma warning disable 0169
		static Delegate GetDeletePairedDevicesHandler ()
		{
			if (cb_deletePairedDevices == null)
				cb_deletePairedDevices = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeletePairedDevices);
			return cb_deletePairedDevices;
		}

		static void n_DeletePairedDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::CyviRel.Native.DataSource.BleCyviRel __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleCyviRel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Through the virtual call, a managed override of DeletePairedDevices runs when Java
			// calls the method.
			__this.DeletePairedDevices ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleCyviRel']/method[@name='deletePairedDevices' and count(parameter)=0]"
		[Register ("deletePairedDevices", "()V", "GetDeletePairedDevicesHandler")]
		public unsafe virtual void DeletePairedDevices ()
		{
			const string __id = "deletePairedDevices.()V";
			// No result is returned. Whatever the Java method does to the stored pairings happens
			// on the Java side only.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		
		static Delegate cb_disconnectAll;
#pragma warning disable 0169
		static Delegate GetDisconnectAllHandler ()
		{
			if (cb_disconnectAll == null)
				cb_disconnectAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DisconnectAll);
			return cb_disconnectAll;
		}

		static void n_DisconnectAll (IntPtr jnienv, IntPtr native__this)
		{
			global::CyviRel.Native.DataSource.BleCyviRel __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleCyviRel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The dispatch is the same as for deletePairedDevices: the Java call reaches the
			// managed virtual method, so overrides run.
			__this.DisconnectAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleCyviRel']/method[@name='disconnectAll' and count(parameter)=0]"
		[Register ("disconnectAll", "()V", "GetDisconnectAllHandler")]
		public unsafe virtual void DisconnectAll ()
		{
			const string __id = "disconnectAll.()V";
			// This only forwards to the Java method and keeps no managed state about connections.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		
		static Delegate cb_dispose;
#pragma warning disable 0169
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dispose);
			return cb_dispose;
		}

		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			global::CyviRel.Native.DataSource.BleCyviRel __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleCyviRel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// __this is typed BleCyviRel, so this binds to the Dispose declared below, which calls
			// the Java method, and not to the handle-releasing one.
			__this.Dispose ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleCyviRel']/method[@name='dispose' and count(parameter)=0]"
		[Register ("dispose", "()V", "GetDisposeHandler")]
		public unsafe virtual void Dispose ()
		{
			// This hides Java.Lang.Object.Dispose rather than overriding it. A call through a
			// BleCyviRel reference runs the Java dispose method and leaves the managed peer's
			// handle in place. A call through IDisposable, as in a using block, releases the
			// handle and never reaches the Java method.
			const string __id = "dispose.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		
		/// <summary>
		/// The cached delegate for imageForDevice has three IntPtr inputs and an IntPtr result:
		/// environment, receiver and string handle in, bitmap handle out.
		/// </summary>
		static Delegate cb_imageForDevice_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetImageForDevice_Ljava_lang_String_Handler ()
		{
			if (cb_imageForDevice_Ljava_lang_String_ == null)
				cb_imageForDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ImageForDevice_Ljava_lang_String_);
			return cb_imageForDevice_Ljava_lang_String_;
		}

		static IntPtr n_ImageForDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceName)
		{
			global::CyviRel.Native.DataSource.BleCyviRel __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleCyviRel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string. The caller keeps its reference, so
			// it is not deleted here.
			string deviceName = JNIEnv.GetString (native_deviceName, JniHandleOwnership.DoNotTransfer);
			// A null bitmap from the override becomes a zero handle, which Java sees as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.ImageForDevice (deviceName));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleCyviRel']/method[@name='imageForDevice' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("imageForDevice", "(Ljava/lang/String;)Landroid/graphics/Bitmap;", "GetImageForDevice_Ljava_lang_String_Handler")]
		public unsafe virtual global::Android.Graphics.Bitmap ImageForDevice (string deviceName)
		{
			const string __id = "imageForDevice.(Ljava/lang/String;)Landroid/graphics/Bitmap;";
			// A new local reference to a Java string is created for the argument. A null
			// deviceName gives a zero handle, so Java receives null.
			IntPtr native_deviceName = JNIEnv.NewString (deviceName);
			// The try block makes sure the string reference created above is released even if the
			// Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The bitmap reference is handed to a Bitmap wrapper. Java returning null gives a
				// null Bitmap.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local reference here keeps repeated calls, for example once per
				// listed device, from growing the local reference table of the calling thread.
				JNIEnv.DeleteLocalRef (native_deviceName);
			}
		}
		
		static Delegate cb_resumeScanning;
#pragma warning disable 0169
		static Delegate GetResumeScanningHandler ()
		{
			if (cb_resumeScanning == null)
				cb_resumeScanning = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResumeScanning);
			return cb_resumeScanning;
		}

		static void n_ResumeScanning (IntPtr jnienv, IntPtr native__this)
		{
			global::CyviRel.Native.DataSource.BleCyviRel __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleCyviRel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed override of ResumeScanning react when Java resumes
			// scanning.
			__this.ResumeScanning ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleCyviRel']/method[@name='resumeScanning' and count(parameter)=0]"
		[Register ("resumeScanning", "()V", "GetResumeScanningHandler")]
		public unsafe virtual void ResumeScanning ()
		{
			const string __id = "resumeScanning.()V";
			// This forwards with no arguments. The scan state is kept on the Java side, not in
			// this wrapper.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		
		static Delegate cb_setNewScalesDataHandler_Lcom_selridex_cyvirel_DataSource_IScaleDataHandler_;
#pragma warning disable 0169
		static Delegate GetSetNewScalesDataHandler_Lcom_selridex_cyvirel_DataSource_IScaleDataHandler_Handler ()
		{
			if (cb_setNewScalesDataHandler_Lcom_selridex_cyvirel_DataSource_IScaleDataHandler_ == null)
				cb_setNewScalesDataHandler_Lcom_selridex_cyvirel_DataSource_IScaleDataHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNewScalesDataHandler_Lcom_selridex_cyvirel_DataSource_IScaleDataHandler_);
			return cb_setNewScalesDataHandler_Lcom_selridex_cyvirel_DataSource_IScaleDataHandler_;
		}

		static void n_SetNewScalesDataHandler_Lcom_selridex_cyvirel_DataSource_IScaleDataHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::CyviRel.Native.DataSource.BleCyviRel __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleCyviRel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handler reference is wrapped without taking ownership. A zero handle yields
			// null, which is passed on to the override.
			global::CyviRel.Native.DataSource.IScaleDataHandler handler = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.IScaleDataHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.SetNewScalesDataHandler (handler);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleCyviRel']/method[@name='setNewScalesDataHandler' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.DataSource.IScaleDataHandler']]"
		[Register ("setNewScalesDataHandler", "(Lcom/selridex/cyvirel/DataSource/IScaleDataHandler;)V", "GetSetNewScalesDataHandler_Lcom_selridex_cyvirel_DataSource_IScaleDataHandler_Handler")]
		public unsafe virtual void SetNewScalesDataHandler (global::CyviRel.Native.DataSource.IScaleDataHandler handler)
		{
			const string __id = "setNewScalesDataHandler.(Lcom/selridex/cyvirel/DataSource/IScaleDataHandler;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast needs the handler to derive from Java.Lang.Object. An interface
			// implementation that doesn't throws InvalidCastException here, before any JNI call,
			// while null is sent as a null Java reference.
			__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		
		static Delegate cb_setNewSphygmomanometerDataHandler_Lcom_selridex_cyvirel_DataSource_ISphygmomanometerDataHandler_;
#pragma warning disable 0169
		static Delegate GetSetNewSphygmomanometerDataHandler_Lcom_selridex_cyvirel_DataSource_ISphygmomanometerDataHandler_Handler ()
		{
			if (cb_setNewSphygmomanometerDataHandler_Lcom_selridex_cyvirel_DataSource_ISphygmomanometerDataHandler_ == null)
				cb_setNewSphygmomanometerDataHandler_Lcom_selridex_cyvirel_DataSource_ISphygmomanometerDataHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNewSphygmomanometerDataHandler_Lcom_selridex_cyvirel_DataSource_ISphygmomanometerDataHandler_);
			return cb_setNewSphygmomanometerDataHandler_Lcom_selridex_cyvirel_DataSource_ISphygmomanometerDataHandler_;
		}

		static void n_SetNewSphygmomanometerDataHandler_Lcom_selridex_cyvirel_DataSource_ISphygmomanometerDataHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::CyviRel.Native.DataSource.BleCyviRel __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleCyviRel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CyviRel.Native.DataSource.ISphygmomanometerDataHandler handler = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.ISphygmomanometerDataHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			// Java-side calls to set a blood pressure data handler reach a managed override
			// through this virtual call.
			__this.SetNewSphygmomanometerDataHandler (handler);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleCyviRel']/method[@name='setNewSphygmomanometerDataHandler' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.DataSource.ISphygmomanometerDataHandler']]"
		[Register ("setNewSphygmomanometerDataHandler", "(Lcom/selridex/cyvirel/DataSource/ISphygmomanometerDataHandler;)V", "GetSetNewSphygmomanometerDataHandler_Lcom_selridex_cyvirel_DataSource_ISphygmomanometerDataHandler_Handler")]
		public unsafe virtual void SetNewSphygmomanometerDataHandler (global::CyviRel.Native.DataSource.ISphygmomanometerDataHandler handler)
		{
			const string __id = "setNewSphygmomanometerDataHandler.(Lcom/selridex/cyvirel/DataSource/ISphygmomanometerDataHandler;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The same Java.Lang.Object cast rule applies here as for the scale handler. Java
			// receives the handler's existing reference, not a copy.
			__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		
		static Delegate cb_setUserNumberForPairing_I;
#pragma warning disable 0169
		static Delegate GetSetUserNumberForPairing_IHandler ()
		{
			if (cb_setUserNumberForPairing_I == null)
				cb_setUserNumberForPairing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetUserNumberForPairing_I);
			return cb_setUserNumberForPairing_I;
		}

		static void n_SetUserNumberForPairing_I (IntPtr jnienv, IntPtr native__this, int userNumber)
		{
			global::CyviRel.Native.DataSource.BleCyviRel __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleCyviRel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The jint arrives as a plain int, so no conversion or handle lookup is needed for the
			// argument.
			__this.SetUserNumberForPairing (userNumber);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleCyviRel']/method[@name='setUserNumberForPairing' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setUserNumberForPairing", "(I)V", "GetSetUserNumberForPairing_IHandler")]
		public unsafe virtual void SetUserNumberForPairing (int userNumber)
		{
			const string __id = "setUserNumberForPairing.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The number is passed as a Java int unchanged. This wrapper applies no range check,
			// so any accepted range is decided by the Java method.
			__args [0] = new JniArgumentValue (userNumber);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		
		static Delegate cb_startDeviceScan_Lcom_selridex_cyvirel_DataSource_INewBleDeviceHandler_;
#pragma warning disable 0169
		static Delegate GetStartDeviceScan_Lcom_selridex_cyvirel_DataSource_INewBleDeviceHandler_Handler ()
		{
			if (cb_startDeviceScan_Lcom_selridex_cyvirel_DataSource_INewBleDeviceHandler_ == null)
				cb_startDeviceScan_Lcom_selridex_cyvirel_DataSource_INewBleDeviceHandler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_StartDeviceScan_Lcom_selridex_cyvirel_DataSource_INewBleDeviceHandler_);
			return cb_startDeviceScan_Lcom_selridex_cyvirel_DataSource_INewBleDeviceHandler_;
		}

		static bool n_StartDeviceScan_Lcom_selridex_cyvirel_DataSource_INewBleDeviceHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::CyviRel.Native.DataSource.BleCyviRel __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleCyviRel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CyviRel.Native.DataSource.INewBleDeviceHandler handler = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.INewBleDeviceHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			// The override's result goes back to Java as the result of startDeviceScan.
			bool __ret = __this.StartDeviceScan (handler);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleCyviRel']/method[@name='startDeviceScan' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.DataSource.INewBleDeviceHandler']]"
		[Register ("startDeviceScan", "(Lcom/selridex/cyvirel/DataSource/INewBleDeviceHandler;)Z", "GetStartDeviceScan_Lcom_selridex_cyvirel_DataSource_INewBleDeviceHandler_Handler")]
		public unsafe virtual bool StartDeviceScan (global::CyviRel.Native.DataSource.INewBleDeviceHandler handler)
		{
			const string __id = "startDeviceScan.(Lcom/selridex/cyvirel/DataSource/INewBleDeviceHandler;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The scan handler follows the same cast rule as the data handlers. A handler that
			// isn't a Java.Lang.Object throws before the scan is started.
			__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
			// The boolean from Java is returned as is. This wrapper doesn't interpret it or retry
			// on false.
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
		
		static Delegate cb_stopDeviceScan;
#pragma warning disable 0169
		static Delegate GetStopDeviceScanHandler ()
		{
			if (cb_stopDeviceScan == null)
				cb_stopDeviceScan = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopDeviceScan);
			return cb_stopDeviceScan;
		}

		static void n_StopDeviceScan (IntPtr jnienv, IntPtr native__this)
		{
			global::CyviRel.Native.DataSource.BleCyviRel __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleCyviRel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed override run when Java stops the scan.
			__this.StopDeviceScan ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleCyviRel']/method[@name='stopDeviceScan' and count(parameter)=0]"
		[Register ("stopDeviceScan", "()V", "GetStopDeviceScanHandler")]
		public unsafe virtual void StopDeviceScan ()
		{
			const string __id = "stopDeviceScan.()V";
			// This forwards with no arguments. Any scan handler passed to StartDeviceScan is not
			// released or changed by this wrapper.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		
		static Delegate cb_storePairedDevices;
#pragma warning disable 0169
		static Delegate GetStorePairedDevicesHandler ()
		{
			if (cb_storePairedDevices == null)
				cb_storePairedDevices = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StorePairedDevices);
			return cb_storePairedDevices;
		}

		static void n_StorePairedDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::CyviRel.Native.DataSource.BleCyviRel __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleCyviRel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java calls to storePairedDevices reach a managed override of StorePairedDevices
			// through this call.
			__this.StorePairedDevices ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleCyviRel']/method[@name='storePairedDevices' and count(parameter)=0]"
		[Register ("storePairedDevices", "()V", "GetStorePairedDevicesHandler")]
		public unsafe virtual void StorePairedDevices ()
		{
			const string __id = "storePairedDevices.()V";
			// This only forwards to Java. PairedDevices and DeletePairedDevices reach the same
			// Java object, but this wrapper adds no ordering of its own between them.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		
		static Delegate cb_suspendScanning;
#pragma warning disable 0169
		static Delegate GetSuspendScanningHandler ()
		{
			if (cb_suspendScanning == null)
				cb_suspendScanning = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SuspendScanning);
			return cb_suspendScanning;
		}

		static void n_SuspendScanning (IntPtr jnienv, IntPtr native__this)
		{
			global::CyviRel.Native.DataSource.BleCyviRel __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleCyviRel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java calls to suspendScanning reach a managed override through this call.
			__this.SuspendScanning ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleCyviRel']/method[@name='suspendScanning' and count(parameter)=0]"
		[Register ("suspendScanning", "()V", "GetSuspendScanningHandler")]
		public unsafe virtual void SuspendScanning ()
		{
			const string __id = "suspendScanning.()V";
			// This forwards with no arguments. This wrapper keeps no record of whether scanning is
			// suspended, so pairing it with ResumeScanning is up to the caller.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		
	}
}
