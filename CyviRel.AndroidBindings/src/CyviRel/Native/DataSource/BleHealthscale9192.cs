/*
 * Exposes a Java Bluetooth LE device class and its nested factory to managed code by forwarding
 * each member across JNI to the Java implementation. Calls made from C# look up a Java method by
 * its name-and-signature id in the static _members table and invoke it virtually on the Java peer.
 * The static n_ methods run the other way: when Java calls a method that a managed subclass
 * overrides, they turn the raw JNI handles back into managed objects and call the managed member.
 * The Get...Handler methods create those callback delegates on first request and keep them in
 * static fields. Each constructor creates and attaches the Java peer before anything else, so
 * every other member relies on Handle being set.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyviRel.Native.DataSource
{
    /// <summary>
    /// Maps this managed type to the Java class by its JNI name; DoNotGenerateAcw tells the build
    /// not to emit a Java wrapper class, because the Java class already exists.
    /// </summary>
    [global::Android.Runtime.Register ("com/selridex/cyvirel/DataSource/BleHealthscale9192", DoNotGenerateAcw=true)]
    public class BleHealthscale9192 : global::CyviRel.Native.DataSource.BleDevice
    {

        /// <summary>
        /// Returns the JNI class handle that _members resolved from the registered class name,
        /// which is the same value ThresholdClass reports.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType both report this binding's own Java class and managed
        /// type, which the Java.Lang.Object base uses to tell this type apart from managed
        /// subclasses of it.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists, as GetObject does in the
        /// n_ callbacks; transfer states whether the wrapper takes over the given reference.
        /// </summary>
        protected BleHealthscale9192 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The six arguments must match the Java constructor signature exactly, in the same order,
        /// or the id lookup at StartCreateInstance fails.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;Ljava/lang/String;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)V", "")]
        public unsafe BleHealthscale9192 (global::Android.Bluetooth.BluetoothDevice peripheral, string friendlyName, string deviceName, global::CyviRel.Native.DataStore.UserData.ProfileSetupData userInfo, int userNumber, string password)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java peer is already attached to this instance, so the
            // constructor returns instead of creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // The three strings become JNI local references that this constructor owns; the
            // finally block frees them even if creating the Java object throws.
            var native_friendlyName = JNIEnv.NewString (friendlyName);
            var native_deviceName = JNIEnv.NewString (deviceName);
            var native_password = JNIEnv.NewString (password);
            const string __id = "(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;Ljava/lang/String;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)V";
            try {
                // Slots are filled in signature order: device, two strings, profile data, int,
                // then password; a null managed object is passed as IntPtr.Zero, which Java
                // receives as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue ((peripheral == null) ? IntPtr.Zero : ((global::Java.Lang.Object) peripheral).Handle);
                __args [1] = new JniArgumentValue (native_friendlyName);
                __args [2] = new JniArgumentValue (native_deviceName);
                __args [3] = new JniArgumentValue ((userInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userInfo).Handle);
                __args [4] = new JniArgumentValue (userNumber);
                __args [5] = new JniArgumentValue (native_password);
                // Passing GetType() lets the instance be created for a managed subclass as well;
                // attaching the handle between StartCreateInstance and FinishCreateInstance means
                // a Java constructor that calls back into overridden methods already finds this
                // managed instance bound.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Only the string references made here are deleted; the device and profile handles
                // belong to their own wrappers and are left alone.
                JNIEnv.DeleteLocalRef (native_friendlyName);
                JNIEnv.DeleteLocalRef (native_deviceName);
                JNIEnv.DeleteLocalRef (native_password);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Holds the delegate handed to the runtime for a managed override of getNumSupportedUsers;
        /// it stays null until the handler below is first asked for it.
        /// </summary>
        static Delegate cb_getNumSupportedUsers;
        #pragma warning restore 0169

        /// <summary>
        /// Named as the third argument of the Register attribute on the getter, which is how the
        /// runtime finds it; the delegate wraps n_GetNumSupportedUsers for calls arriving from
        /// Java.
        /// </summary>
        static Delegate GetGetNumSupportedUsersHandler ()
        {
            if (cb_getNumSupportedUsers == null)
                cb_getNumSupportedUsers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumSupportedUsers);
            return cb_getNumSupportedUsers;
        }

        /// <summary>
        /// Entry point for Java calling getNumSupportedUsers: it resolves the Java object to its
        /// managed wrapper without taking ownership of the reference, then reads the property so
        /// that a subclass override runs.
        /// </summary>
        static int n_GetNumSupportedUsers (IntPtr jnienv, IntPtr native__this)
        {
            global::CyviRel.Native.DataSource.BleHealthscale9192 __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleHealthscale9192> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NumSupportedUsers;
        }


        /// <summary>
        /// Calls the Java getter virtually with no arguments and returns its int unchanged.
        /// </summary>
        public override unsafe int NumSupportedUsers {
            [global::Android.Runtime.Register ("getNumSupportedUsers", "()I", "GetGetNumSupportedUsersHandler")]
            get {
                const string __id = "getNumSupportedUsers.()I";
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Cached delegate for keepAwake callbacks; it follows the same lazy pattern as
        /// cb_getNumSupportedUsers.
        /// </summary>
        static Delegate cb_keepAwake;
        #pragma warning restore 0169

        static Delegate GetKeepAwakeHandler ()
        {
            if (cb_keepAwake == null)
                cb_keepAwake = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_KeepAwake);
            return cb_keepAwake;
        }

        /// <summary>
        /// Runs when Java invokes keepAwake on an object whose managed type overrides KeepAwake; it
        /// only resolves the wrapper and delegates.
        /// </summary>
        static void n_KeepAwake (IntPtr jnienv, IntPtr native__this)
        {
            global::CyviRel.Native.DataSource.BleHealthscale9192 __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleHealthscale9192> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.KeepAwake ();
        }

        /// <summary>
        /// Forwards to the Java keepAwake method with no arguments; any effect comes entirely from
        /// the Java side.
        /// </summary>
        [global::Android.Runtime.Register ("keepAwake", "()V", "GetKeepAwakeHandler")]
        public override unsafe void KeepAwake ()
        {
            const string __id = "keepAwake.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        #pragma warning disable 0169
        /// <summary>
        /// Cached delegate for onCharacteristicChanged callbacks, created on the first request from
        /// the handler below.
        /// </summary>
        static Delegate cb_onCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_;
        #pragma warning restore 0169

        static Delegate GetOnCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_Handler ()
        {
            if (cb_onCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ == null)
                cb_onCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_);
            return cb_onCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_;
        }

        /// <summary>
        /// Each handle is wrapped with DoNotTransfer because the references belong to the incoming
        /// JNI call; a zero handle produces a null argument for the override.
        /// </summary>
        static void n_OnCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic)
        {
            global::CyviRel.Native.DataSource.BleHealthscale9192 __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleHealthscale9192> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Bluetooth.BluetoothGatt gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
            global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
            __this.OnCharacteristicChanged (gatt, characteristic);
        }

        /// <summary>
        /// Passes gatt and characteristic as handles in signature order, with null sent as
        /// IntPtr.Zero, and calls the Java method virtually so Java subclasses also receive it.
        /// </summary>
        [global::Android.Runtime.Register ("onCharacteristicChanged", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;)V", "GetOnCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_Handler")]
        public override unsafe void OnCharacteristicChanged (global::Android.Bluetooth.BluetoothGatt gatt, global::Android.Bluetooth.BluetoothGattCharacteristic characteristic)
        {
            const string __id = "onCharacteristicChanged.(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((gatt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gatt).Handle);
            __args [1] = new JniArgumentValue ((characteristic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) characteristic).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Single per-class lookup table keyed by the JNI class name; every id string in this class
        /// is resolved against it and it supplies the class handle used above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/DataSource/BleHealthscale9192", typeof (global::CyviRel.Native.DataSource.BleHealthscale9192));
        /// <summary>
        /// The nested Java class is registered under the outer class name joined with $Factory, the
        /// JNI form for a nested class.
        /// </summary>
        [global::Android.Runtime.Register ("com/selridex/cyvirel/DataSource/BleHealthscale9192$Factory", DoNotGenerateAcw=true)]
        public class Factory : global::CyviRel.Native.DataSource.BleDeviceFactory
        {

            /// <summary>
            /// Returns the factory's own class handle from its own _members, which is separate from
            /// the outer class table.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java factory object, for example when GetObject resolves
            /// native__this in the createDevice callback.
            /// </summary>
            protected Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe Factory ()
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // As in the device constructor, an attached peer means no new Java object is
                // created.
                if (Handle != IntPtr.Zero)
                    return;

                const string __id = "()V";
                // The no-argument Java constructor takes a null argument pointer; binding the
                // handle before FinishCreateInstance follows the same ordering as the device
                // constructor.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            }

            #pragma warning disable 0169
            /// <summary>
            /// Cached delegate for createDevice callbacks into a managed factory subclass.
            /// </summary>
            static Delegate cb_createDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_;
            #pragma warning restore 0169

            /// <summary>
            /// Named in the Register attribute on CreateDevice; its delegate type lists the two JNI
            /// pointers, three object handles, the int and the returned handle.
            /// </summary>
            static Delegate GetCreateDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_Handler ()
            {
                if (cb_createDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_ == null)
                    cb_createDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_CreateDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_);
                return cb_createDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_;
            }

            /// <summary>
            /// Converts the inputs without taking ownership, reads the password into a managed
            /// string, and calls CreateDevice; ToLocalJniHandle then returns a fresh local
            /// reference for Java to receive, and a null result is returned as a zero handle.
            /// </summary>
            static IntPtr n_CreateDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peripheral, IntPtr native_userInfo, int userNumber, IntPtr native_password)
            {
                global::CyviRel.Native.DataSource.BleHealthscale9192.Factory __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleHealthscale9192.Factory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Bluetooth.BluetoothDevice peripheral = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_peripheral, JniHandleOwnership.DoNotTransfer);
                global::CyviRel.Native.DataStore.UserData.ProfileSetupData userInfo = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserData.ProfileSetupData> (native_userInfo, JniHandleOwnership.DoNotTransfer);
                string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateDevice (peripheral, userInfo, userNumber, password));
                return __ret;
            }

            /// <summary>
            /// Unlike the device constructor, createDevice takes no friendly or device name: only
            /// the peripheral, profile data, user number and password are sent.
            /// </summary>
            [global::Android.Runtime.Register ("createDevice", "(Landroid/bluetooth/BluetoothDevice;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)Lcom/selridex/cyvirel/DataSource/BleDevice;", "GetCreateDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_Handler")]
            public override unsafe global::CyviRel.Native.DataSource.BleDevice CreateDevice (global::Android.Bluetooth.BluetoothDevice peripheral, global::CyviRel.Native.DataStore.UserData.ProfileSetupData userInfo, int userNumber, string password)
            {
                // Only the password needs a new JNI string; the other objects already have
                // handles.
                var native_password = JNIEnv.NewString (password);
                const string __id = "createDevice.(Landroid/bluetooth/BluetoothDevice;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)Lcom/selridex/cyvirel/DataSource/BleDevice;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                    __args [0] = new JniArgumentValue ((peripheral == null) ? IntPtr.Zero : ((global::Java.Lang.Object) peripheral).Handle);
                    __args [1] = new JniArgumentValue ((userInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userInfo).Handle);
                    __args [2] = new JniArgumentValue (userNumber);
                    __args [3] = new JniArgumentValue (native_password);
                    // The returned local reference is handed to GetObject with TransferLocalRef so
                    // the wrapper takes it over; the result is typed as the base BleDevice,
                    // whatever concrete class Java returns.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Frees the password reference whether the Java call returns or throws.
                    JNIEnv.DeleteLocalRef (native_password);
                }
            }

            /// <summary>
            /// Lookup table for the factory, keyed by its nested JNI class name and used by every
            /// factory member above.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/DataSource/BleHealthscale9192$Factory", typeof (global::CyviRel.Native.DataSource.BleHealthscale9192.Factory));
        }
    }
}
