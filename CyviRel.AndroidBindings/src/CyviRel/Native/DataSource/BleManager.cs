/*
 * Exposes a Java BLE manager object to managed code and lets managed subclasses override its
 * methods. Each Java method has three pieces. A public virtual wrapper calls into Java through the
 * shared `_members` table. A static `n_` trampoline is what Java calls back when a managed
 * override exists, and it forwards to that virtual method. A cached-delegate getter hands that
 * trampoline to the runtime. The nested `INewDataHandler` interface and its invoker do the same
 * for the callback type. The invoker wraps a Java-only handler so managed code can call
 * `onNewData` on it directly.
 */
using System;
using System.Collections.Generic;
using CyviRel.Native.DataStore.UserData;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace CyviRel.Native.DataSource
{
    [Register("com/selridex/cyvirel/DataSource/BleManager", DoNotGenerateAcw = true)]
    public class BleManager : Java.Lang.Object
    {
        /// <summary>
        /// Method and class lookups for the bound Java type are cached in this one table, which
        /// every instance shares. The JNI signature strings passed to it must match the Java
        /// declarations exactly, or the lookup fails at call time.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/selridex/cyvirel/DataSource/BleManager", typeof(BleManager));

        /// <summary>
        /// Each field caches one native-callable delegate, created the first time Java needs it and
        /// reused after that. A null value only means that callback has not been requested yet.
        /// </summary>
        private static Delegate cb_getPairedDevices;
        private static Delegate cb_addObserver;
        private static Delegate cb_deletePairedDevices;
        private static Delegate cb_dispose;
        private static Delegate cb_getPairedDevice;
        private static Delegate cb_registerDeviceType;
        private static Delegate cb_registerPairedDevice;
        private static Delegate cb_removeObserver;
        private static Delegate cb_resumeScanning;
        private static Delegate cb_setNewDataHandler;
        private static Delegate cb_setUserNumberForPairing;
        private static Delegate cb_startPairing;
        private static Delegate cb_stopPairing;
        private static Delegate cb_suspendScanning;
        private static Delegate cb_unregisterPairedDevice;

        /// <summary>
        /// Raw handle of the Java class, taken from the shared member table rather than from any
        /// instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Tells the base class which Java class to treat as the boundary between bound methods and
        /// managed overrides.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. `transfer` decides
        /// whether this peer takes ownership of the reference it is given.
        /// </summary>
        protected BleManager(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java `BleManager` and binds it to this peer. A null `userInfo`, `context`
        /// or `logHandler` reaches the Java constructor as null.
        /// </summary>
        [Register(".ctor", "(Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;Landroid/content/Context;Lcom/selridex/cyvirel/DataSource/ILogHandler;)V", "")]
        public BleManager(ProfileSetupData userInfo, Context context, ILogHandler logHandler)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle here means a Java instance is already bound to this peer, so no
            // second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            unsafe
            {
                // The argument order must follow the Java constructor signature: profile data,
                // then context, then log handler. The log handler is an interface, so it is cast
                // to `Java.Lang.Object` to reach its handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3]
                {
                    new JniArgumentValue(userInfo == null ? IntPtr.Zero : userInfo.Handle),
                    new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle),
                    new JniArgumentValue(logHandler == null ? IntPtr.Zero : ((Java.Lang.Object)logHandler).Handle),
                };
                // Construction takes two phases. StartCreateInstance allocates the Java object for
                // this runtime type, and SetHandle adopts its local reference so the peer owns it.
                // FinishCreateInstance then runs the Java constructor with the same arguments.
                // Reversing these would run the constructor before the peer has a handle.
                SetHandle(
                    JniPeerMembers.InstanceMethods.StartCreateInstance("(Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;Landroid/content/Context;Lcom/selridex/cyvirel/DataSource/ILogHandler;)V", GetType(), __args).Handle,
                    JniHandleOwnership.TransferLocalRef
                );

                JniPeerMembers.InstanceMethods.FinishCreateInstance("(Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;Landroid/content/Context;Lcom/selridex/cyvirel/DataSource/ILogHandler;)V", this, __args);
            }
        }

        /// <summary>
        /// Named in the `Register` attribute on `PairedDevices`. The runtime calls it when a
        /// managed subclass overrides the getter, so Java calls are routed to the override.
        /// </summary>
        private static Delegate GetGetPairedDevicesHandler()
        {
            if (cb_getPairedDevices == null)
                cb_getPairedDevices = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetPairedDevices));
            return cb_getPairedDevices;
        }

        /// <summary>
        /// Entered from Java. It looks up the managed peer without taking over the borrowed
        /// reference, reads the virtual `PairedDevices`, and turns the managed list into a new
        /// local Java reference as the return value.
        /// </summary>
        private static IntPtr n_GetPairedDevices(IntPtr jnienv, IntPtr native__this)
        {
            var manager = GetObject<BleManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<BlePairedDeviceInfo>.ToLocalJniHandle(manager.PairedDevices);
        }

        /// <summary>
        /// Returns the Java `ArrayList` of paired devices as a managed list.
        /// </summary>
        public virtual unsafe IList<BlePairedDeviceInfo> PairedDevices
        {
            [Register("getPairedDevices", "()Ljava/util/ArrayList;", "GetGetPairedDevicesHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getPairedDevices.()Ljava/util/ArrayList;", this, null);
                // TransferLocalRef hands the returned local reference to the wrapping list, so the
                // list releases it and this getter does not.
                return JavaList<BlePairedDeviceInfo>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for `addObserver`. The runtime looks this method up by the name given in
        /// the `Register` attribute.
        /// </summary>
        private static Delegate GetAddObserver_Lcom_selridex_cyvirel_DataSource_IBleManagerObserver_Handler()
        {
            if (cb_addObserver == null)
                cb_addObserver = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_AddObserver));
            return cb_addObserver;
        }

        /// <summary>
        /// Java-to-managed entry for `addObserver`. Both references are only borrowed
        /// (DoNotTransfer) and stay owned by the JNI caller.
        /// </summary>
        private static void n_AddObserver(IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
        {
            var manager = GetObject<BleManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var observer = GetObject<IBleManagerObserver>(native_observer, JniHandleOwnership.DoNotTransfer);
            manager.AddObserver(observer);
        }

        /// <summary>
        /// Registers an observer with the Java manager. A null observer is passed to Java as null,
        /// and what Java does with it is up to the Java side.
        /// </summary>
        [Register("addObserver", "(Lcom/selridex/cyvirel/DataSource/IBleManagerObserver;)V", "GetAddObserver_Lcom_selridex_cyvirel_DataSource_IBleManagerObserver_Handler")]
        public virtual unsafe void AddObserver(IBleManagerObserver observer)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // Interface parameters are cast to `Java.Lang.Object` to get their JNI handle. This
            // only works for implementations that derive from `Java.Lang.Object`.
            __args[0] = new JniArgumentValue(observer == null ? IntPtr.Zero : ((Java.Lang.Object)observer).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addObserver.(Lcom/selridex/cyvirel/DataSource/IBleManagerObserver;)V", this, __args);
        }

        private static Delegate GetDeletePairedDevicesHandler()
        {
            if (cb_deletePairedDevices == null)
                cb_deletePairedDevices = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_DeletePairedDevices));
            return cb_deletePairedDevices;
        }

        /// <summary>
        /// Java-to-managed entry. It resolves the peer and calls the virtual method, so a managed
        /// override runs.
        /// </summary>
        private static void n_DeletePairedDevices(IntPtr jnienv, IntPtr native__this)
        {
            var manager = GetObject<BleManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            manager.DeletePairedDevices();
        }

        /// <summary>
        /// Calls Java `deletePairedDevices()` with no arguments.
        /// </summary>
        [Register("deletePairedDevices", "()V", "GetDeletePairedDevicesHandler")]
        public virtual unsafe void DeletePairedDevices()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("deletePairedDevices.()V", this, null);
        }

        private static Delegate GetDisposeHandler()
        {
            if (cb_dispose == null)
                cb_dispose = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Dispose));
            return cb_dispose;
        }

        /// <summary>
        /// Java-to-managed entry for `dispose`. It calls the `new` `Dispose` below, not the
        /// inherited `IDisposable.Dispose`.
        /// </summary>
        private static void n_Dispose(IntPtr jnienv, IntPtr native__this)
        {
            var manager = GetObject<BleManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            manager.Dispose();
        }

        /// <summary>
        /// This declaration hides the inherited `Dispose` with `new`. Calling it through a
        /// `BleManager` reference runs the Java `dispose()` method. Calling `Dispose` through
        /// `IDisposable` or `Java.Lang.Object` runs the base implementation and does not reach Java
        /// `dispose()`.
        /// </summary>
        [Register("dispose", "()V", "GetDisposeHandler")]
        public new virtual unsafe void Dispose()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("dispose.()V", this, null);
        }

        private static Delegate GetGetPairedDevice_Ljava_lang_String_Handler()
        {
            if (cb_getPairedDevice == null)
                cb_getPairedDevice = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetPairedDevice));
            return cb_getPairedDevice;
        }

        /// <summary>
        /// Java-to-managed entry for `getPairedDevice`. It reads the Java string argument into a
        /// managed string, calls the virtual lookup, and returns the result as a new local
        /// reference. A null result goes back to Java as a null handle.
        /// </summary>
        private static IntPtr n_GetPairedDevice(IntPtr jnienv, IntPtr native__this, IntPtr native_address)
        {
            var manager = GetObject<BleManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string address = JNIEnv.GetString(native_address, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(manager.GetPairedDevice(address));
        }

        /// <summary>
        /// Looks up one paired device by its address string. A Java null result comes back as null.
        /// </summary>
        [Register("getPairedDevice", "(Ljava/lang/String;)Lcom/selridex/cyvirel/DataSource/BlePairedDeviceInfo;", "GetGetPairedDevice_Ljava_lang_String_Handler")]
        public virtual unsafe BlePairedDeviceInfo GetPairedDevice(string address)
        {
            // NewString creates a local Java string that this method owns. The `finally` block
            // deletes it even when the Java call throws, so repeated lookups do not pile up local
            // references.
            IntPtr native_address = JNIEnv.NewString(address);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_address);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getPairedDevice.(Ljava/lang/String;)Lcom/selridex/cyvirel/DataSource/BlePairedDeviceInfo;", this, __args);
                // TransferLocalRef lets the returned wrapper take ownership of the local reference
                // that the Java call produced.
                return GetObject<BlePairedDeviceInfo>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_address);
            }
        }

        private static Delegate GetRegisterDeviceType_Lcom_selridex_cyvirel_DataSource_BleDeviceFactory_Handler()
        {
            if (cb_registerDeviceType == null)
                cb_registerDeviceType = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_RegisterDeviceType));
            return cb_registerDeviceType;
        }

        /// <summary>
        /// Java-to-managed entry for `registerDeviceType`. The factory reference is borrowed from
        /// the caller.
        /// </summary>
        private static void n_RegisterDeviceType(IntPtr jnienv, IntPtr native__this, IntPtr native_deviceFactory)
        {
            var manager = GetObject<BleManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var deviceFactory = GetObject<BleDeviceFactory>(native_deviceFactory, JniHandleOwnership.DoNotTransfer);
            manager.RegisterDeviceType(deviceFactory);
        }

        /// <summary>
        /// Passes a device factory to the Java manager. A null factory becomes a Java null.
        /// </summary>
        [Register("registerDeviceType", "(Lcom/selridex/cyvirel/DataSource/BleDeviceFactory;)V", "GetRegisterDeviceType_Lcom_selridex_cyvirel_DataSource_BleDeviceFactory_Handler")]
        public virtual unsafe void RegisterDeviceType(BleDeviceFactory deviceFactory)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(deviceFactory == null ? IntPtr.Zero : deviceFactory.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("registerDeviceType.(Lcom/selridex/cyvirel/DataSource/BleDeviceFactory;)V", this, __args);
        }

        private static Delegate GetRegisterPairedDevice_Lcom_selridex_cyvirel_DataSource_BlePairedDeviceInfo_Handler()
        {
            if (cb_registerPairedDevice == null)
                cb_registerPairedDevice = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_RegisterPairedDevice));
            return cb_registerPairedDevice;
        }

        /// <summary>
        /// Java-to-managed entry for `registerPairedDevice`. The device reference is borrowed from
        /// the caller.
        /// </summary>
        private static void n_RegisterPairedDevice(IntPtr jnienv, IntPtr native__this, IntPtr native_newDevice)
        {
            var manager = GetObject<BleManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var newDevice = GetObject<BlePairedDeviceInfo>(native_newDevice, JniHandleOwnership.DoNotTransfer);
            manager.RegisterPairedDevice(newDevice);
        }

        /// <summary>
        /// Passes a device record to Java `registerPairedDevice`. A null record becomes a Java
        /// null.
        /// </summary>
        [Register("registerPairedDevice", "(Lcom/selridex/cyvirel/DataSource/BlePairedDeviceInfo;)V", "GetRegisterPairedDevice_Lcom_selridex_cyvirel_DataSource_BlePairedDeviceInfo_Handler")]
        public virtual unsafe void RegisterPairedDevice(BlePairedDeviceInfo newDevice)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(newDevice == null ? IntPtr.Zero : newDevice.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("registerPairedDevice.(Lcom/selridex/cyvirel/DataSource/BlePairedDeviceInfo;)V", this, __args);
        }

        private static Delegate GetRemoveObserver_Lcom_selridex_cyvirel_DataSource_IBleManagerObserver_Handler()
        {
            if (cb_removeObserver == null)
                cb_removeObserver = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_RemoveObserver));
            return cb_removeObserver;
        }

        /// <summary>
        /// Java-to-managed entry for `removeObserver`. It mirrors `n_AddObserver`.
        /// </summary>
        private static void n_RemoveObserver(IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
        {
            var manager = GetObject<BleManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var observer = GetObject<IBleManagerObserver>(native_observer, JniHandleOwnership.DoNotTransfer);
            manager.RemoveObserver(observer);
        }

        /// <summary>
        /// Calls Java `removeObserver` with the same observer handle rule as `AddObserver`. A
        /// managed wrapper only matches what Java stored if it points to the same Java object.
        /// </summary>
        [Register("removeObserver", "(Lcom/selridex/cyvirel/DataSource/IBleManagerObserver;)V", "GetRemoveObserver_Lcom_selridex_cyvirel_DataSource_IBleManagerObserver_Handler")]
        public virtual unsafe void RemoveObserver(IBleManagerObserver observer)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(observer == null ? IntPtr.Zero : ((Java.Lang.Object)observer).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("removeObserver.(Lcom/selridex/cyvirel/DataSource/IBleManagerObserver;)V", this, __args);
        }

        private static Delegate GetResumeScanningHandler()
        {
            if (cb_resumeScanning == null)
                cb_resumeScanning = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_ResumeScanning));
            return cb_resumeScanning;
        }

        /// <summary>
        /// Java-to-managed entry. It forwards to the virtual `ResumeScanning` so a managed override
        /// runs.
        /// </summary>
        private static void n_ResumeScanning(IntPtr jnienv, IntPtr native__this)
        {
            var manager = GetObject<BleManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            manager.ResumeScanning();
        }

        /// <summary>
        /// Calls Java `resumeScanning()` with no arguments.
        /// </summary>
        [Register("resumeScanning", "()V", "GetResumeScanningHandler")]
        public virtual unsafe void ResumeScanning()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("resumeScanning.()V", this, null);
        }

        private static Delegate GetSetNewDataHandler_Lcom_selridex_cyvirel_DataSource_BleManager_INewDataHandler_Handler()
        {
            if (cb_setNewDataHandler == null)
                cb_setNewDataHandler = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetNewDataHandler));
            return cb_setNewDataHandler;
        }

        /// <summary>
        /// Java-to-managed entry for `setNewDataHandler`. If the Java handler has no managed peer,
        /// GetObject wraps it in `INewDataHandlerInvoker`, which is the type named in the
        /// interface's `Register` attribute.
        /// </summary>
        private static void n_SetNewDataHandler(IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
        {
            var manager = GetObject<BleManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var handler = GetObject<INewDataHandler>(native_handler, JniHandleOwnership.DoNotTransfer);
            manager.SetNewDataHandler(handler);
        }

        /// <summary>
        /// Passes a single data handler to Java. Passing null sends a Java null.
        /// </summary>
        [Register("setNewDataHandler", "(Lcom/selridex/cyvirel/DataSource/BleManager$INewDataHandler;)V", "GetSetNewDataHandler_Lcom_selridex_cyvirel_DataSource_BleManager_INewDataHandler_Handler")]
        public virtual unsafe void SetNewDataHandler(INewDataHandler handler)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(handler == null ? IntPtr.Zero : ((Java.Lang.Object)handler).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setNewDataHandler.(Lcom/selridex/cyvirel/DataSource/BleManager$INewDataHandler;)V", this, __args);
        }

        private static Delegate GetSetUserNumberForPairing_IHandler()
        {
            if (cb_setUserNumberForPairing == null)
                cb_setUserNumberForPairing = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetUserNumberForPairing));
            return cb_setUserNumberForPairing;
        }

        /// <summary>
        /// Java-to-managed entry. The `int` crosses JNI unchanged, so it needs no conversion.
        /// </summary>
        private static void n_SetUserNumberForPairing(IntPtr jnienv, IntPtr native__this, int userNumber)
        {
            var manager = GetObject<BleManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            manager.SetUserNumberForPairing(userNumber);
        }

        /// <summary>
        /// Passes `userNumber` straight to Java as an `int`. No range check happens on the managed
        /// side.
        /// </summary>
        [Register("setUserNumberForPairing", "(I)V", "GetSetUserNumberForPairing_IHandler")]
        public virtual unsafe void SetUserNumberForPairing(int userNumber)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(userNumber);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setUserNumberForPairing.(I)V", this, __args);
        }

        private static Delegate GetStartPairing_Lcom_selridex_cyvirel_DataSource_INewBleDeviceHandler_Handler()
        {
            if (cb_startPairing == null)
                cb_startPairing = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_StartPairing));
            return cb_startPairing;
        }

        /// <summary>
        /// Java-to-managed entry. The override's `bool` result becomes the Java `boolean` return
        /// value.
        /// </summary>
        private static bool n_StartPairing(IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
        {
            var manager = GetObject<BleManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var handler = GetObject<INewBleDeviceHandler>(native_handler, JniHandleOwnership.DoNotTransfer);
            return manager.StartPairing(handler);
        }

        /// <summary>
        /// Calls Java `startPairing` and returns its `boolean` result unchanged. The handler is
        /// passed the same way as observers are.
        /// </summary>
        [Register("startPairing", "(Lcom/selridex/cyvirel/DataSource/INewBleDeviceHandler;)Z", "GetStartPairing_Lcom_selridex_cyvirel_DataSource_INewBleDeviceHandler_Handler")]
        public virtual unsafe bool StartPairing(INewBleDeviceHandler handler)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(handler == null ? IntPtr.Zero : ((Java.Lang.Object)handler).Handle);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("startPairing.(Lcom/selridex/cyvirel/DataSource/INewBleDeviceHandler;)Z", this, __args);
        }

        private static Delegate GetStopPairingHandler()
        {
            if (cb_stopPairing == null)
                cb_stopPairing = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_StopPairing));
            return cb_stopPairing;
        }

        /// <summary>
        /// Java-to-managed entry. It forwards to the virtual `StopPairing`.
        /// </summary>
        private static void n_StopPairing(IntPtr jnienv, IntPtr native__this)
        {
            var manager = GetObject<BleManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            manager.StopPairing();
        }

        /// <summary>
        /// Calls Java `stopPairing()` with no arguments.
        /// </summary>
        [Register("stopPairing", "()V", "GetStopPairingHandler")]
        public virtual unsafe void StopPairing()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("stopPairing.()V", this, null);
        }

        private static Delegate GetSuspendScanningHandler()
        {
            if (cb_suspendScanning == null)
                cb_suspendScanning = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_SuspendScanning));
            return cb_suspendScanning;
        }

        /// <summary>
        /// Java-to-managed entry. It forwards to the virtual `SuspendScanning`.
        /// </summary>
        private static void n_SuspendScanning(IntPtr jnienv, IntPtr native__this)
        {
            var manager = GetObject<BleManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            manager.SuspendScanning();
        }

        /// <summary>
        /// Calls Java `suspendScanning()` with no arguments.
        /// </summary>
        [Register("suspendScanning", "()V", "GetSuspendScanningHandler")]
        public virtual unsafe void SuspendScanning()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("suspendScanning.()V", this, null);
        }

        private static Delegate GetUnregisterPairedDevice_Lcom_selridex_cyvirel_DataSource_BlePairedDeviceInfo_Handler()
        {
            if (cb_unregisterPairedDevice == null)
                cb_unregisterPairedDevice = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_UnregisterPairedDevice));
            return cb_unregisterPairedDevice;
        }

        /// <summary>
        /// Java-to-managed entry for `unregisterPairedDevice`. The device reference is borrowed
        /// from the caller.
        /// </summary>
        private static void n_UnregisterPairedDevice(IntPtr jnienv, IntPtr native__this, IntPtr native_deviceInfo)
        {
            var manager = GetObject<BleManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var deviceInfo = GetObject<BlePairedDeviceInfo>(native_deviceInfo, JniHandleOwnership.DoNotTransfer);
            manager.UnregisterPairedDevice(deviceInfo);
        }

        /// <summary>
        /// Passes a device record to Java `unregisterPairedDevice`. A null record becomes a Java
        /// null.
        /// </summary>
        [Register("unregisterPairedDevice", "(Lcom/selridex/cyvirel/DataSource/BlePairedDeviceInfo;)V", "GetUnregisterPairedDevice_Lcom_selridex_cyvirel_DataSource_BlePairedDeviceInfo_Handler")]
        public virtual unsafe void UnregisterPairedDevice(BlePairedDeviceInfo deviceInfo)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(deviceInfo == null ? IntPtr.Zero : deviceInfo.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("unregisterPairedDevice.(Lcom/selridex/cyvirel/DataSource/BlePairedDeviceInfo;)V", this, __args);
        }

        /// <summary>
        /// Binds the Java nested interface `BleManager$INewDataHandler`. The third `Register`
        /// argument names the invoker class used to wrap Java implementations that have no managed
        /// counterpart.
        /// </summary>
        [Register("com/selridex/cyvirel/DataSource/BleManager$INewDataHandler", "", "CyviRel.Native.DataSource.BleManager/INewDataHandlerInvoker")]
        public interface INewDataHandler : IJavaObject, IDisposable, IJavaPeerable
        {
            /// <summary>
            /// The parameter names device and data match those used in n_OnNewData; the second argument is an
            /// untyped Java.Lang.Object that callers must cast for themselves.
            /// </summary>
            [Register("onNewData", "(Lcom/selridex/cyvirel/DataSource/BleDevice;Ljava/lang/Object;)V", "GetOnNewData_Lcom_selridex_cyvirel_DataSource_BleDevice_Ljava_lang_Object_Handler:CyviRel.Native.DataSource.BleManager/INewDataHandlerInvoker, CyviRel.AndroidBindings")]
            void OnNewData(BleDevice device, Java.Lang.Object data);
        }

        /// <summary>
        /// Wraps a Java object that implements `INewDataHandler` so managed code can call
        /// `onNewData` on it. Calls go through JNI on the object's own concrete class.
        /// </summary>
        [Register("com/selridex/cyvirel/DataSource/BleManager$INewDataHandler", DoNotGenerateAcw = true)]
        internal class INewDataHandlerInvoker : Java.Lang.Object, INewDataHandler
        {
            /// <summary>
            /// Member table for the interface type. It is separate from the outer class's table.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/selridex/cyvirel/DataSource/BleManager$INewDataHandler", typeof(INewDataHandlerInvoker));

            private static Delegate cb_onNewData;

            /// <summary>
            /// Global reference to the wrapped object's concrete class. Each instance owns one
            /// until it is disposed.
            /// </summary>
            private IntPtr class_ref;
            /// <summary>
            /// Method ID for `onNewData` on `class_ref`. It is looked up the first time the method
            /// is called and reused after that.
            /// </summary>
            private IntPtr id_onNewData;

            /// <summary>
            /// Handle of the interface class itself. `Validate` uses it for the type check, whereas
            /// `class_ref` holds the concrete class.
            /// </summary>
            private static IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Returns the concrete class of this instance, not the interface class.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Validate runs inside the base constructor call, so a handle of the wrong type is
            /// rejected before this wrapper adopts it.
            /// </summary>
            public INewDataHandlerInvoker(IntPtr handle, JniHandleOwnership transfer)
                : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference, which is only valid during the current
                // native call. It is promoted to a global reference so it can be stored, and then
                // the local one is freed.
                IntPtr localRef = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(localRef);
                JNIEnv.DeleteLocalRef(localRef);
            }

            /// <summary>
            /// Resolves a handle to an `INewDataHandler`. It returns an existing managed peer if
            /// one exists, or creates a wrapper otherwise, with `transfer` deciding reference
            /// ownership.
            /// </summary>
            public static INewDataHandler GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return GetObject<INewDataHandler>(handle, transfer);
            }

            /// <summary>
            /// Throws InvalidCastException, naming the actual Java class, when the object does not
            /// implement the interface. Otherwise it returns the handle unchanged.
            /// </summary>
            private static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                {
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.selridex.cyvirel.DataSource.BleManager.INewDataHandler"));
                }
                return handle;
            }

            /// <summary>
            /// Frees the class global reference before the base disposal runs. Setting it to zero
            /// afterwards means a second Dispose does not delete it twice.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Cached delegate for Java's calls into a managed `onNewData` implementation. It is
            /// found through the connector string in the interface's `Register` attribute.
            /// </summary>
            private static Delegate GetOnNewData_Lcom_selridex_cyvirel_DataSource_BleDevice_Ljava_lang_Object_Handler()
            {
                if (cb_onNewData == null)
                    cb_onNewData = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_OnNewData));
                return cb_onNewData;
            }

            /// <summary>
            /// Entered from Java. It resolves the managed handler and both arguments as borrowed
            /// references, then dispatches through the interface. The data argument stays an
            /// untyped `Java.Lang.Object`. A Java null for either argument arrives as null.
            /// </summary>
            private static void n_OnNewData(IntPtr jnienv, IntPtr native__this, IntPtr native_device, IntPtr native_data)
            {
                var handler = GetObject<INewDataHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var device = GetObject<BleDevice>(native_device, JniHandleOwnership.DoNotTransfer);
                var data = GetObject<Java.Lang.Object>(native_data, JniHandleOwnership.DoNotTransfer);
                handler.OnNewData(device, data);
            }

            /// <summary>
            /// Calls Java `onNewData` directly through JNIEnv with `JValue` arguments, using the
            /// cached method ID rather than the member table.
            /// </summary>
            public unsafe void OnNewData(BleDevice device, Java.Lang.Object data)
            {
                // The method ID is resolved on the concrete class held in `class_ref`, so that
                // reference must still be live. After Dispose it is zero.
                if (id_onNewData == IntPtr.Zero)
                    id_onNewData = JNIEnv.GetMethodID(class_ref, "onNewData", "(Lcom/selridex/cyvirel/DataSource/BleDevice;Ljava/lang/Object;)V");

                JValue* __args = stackalloc JValue[2];
                // Null arguments are sent as null handles. The argument order must follow the
                // signature: device first, then data.
                __args[0] = new JValue(device == null ? IntPtr.Zero : device.Handle);
                __args[1] = new JValue(data == null ? IntPtr.Zero : data.Handle);
                JNIEnv.CallVoidMethod(Handle, id_onNewData, __args);
            }
        }
    }
}
