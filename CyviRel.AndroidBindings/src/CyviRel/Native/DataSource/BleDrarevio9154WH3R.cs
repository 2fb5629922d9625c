/*
 * Exposes a Java class to C# through JNI so managed code can construct and hold its instances. It
 * also nests a Factory wrapper whose createDevice can be called from C#, or overridden in C# and
 * reached from Java through a cached callback. Each class routes its lookups through a static
 * JniPeerMembers table keyed by its Java class name. Construction follows a set order: start
 * creation, adopt the handle, then finish creation. Java strings made for arguments are freed in
 * finally blocks.
 */
using System;
using Android.App;
using Android.Bluetooth;
using Android.Runtime;
using Java.Interop;
using CyviRel.Native.DataSource;

namespace CyviRel.Native.DataSource
{
    /// <summary>
    /// Register binds this type to the named Java class; DoNotGenerateAcw stops a Java callable
    /// wrapper from being generated, because the Java side already exists.
    /// </summary>
    [Register("com/selridex/cyvirel/DataSource/BleDrarevio9154WH3R", DoNotGenerateAcw = true)]
    public class BleDrarevio9154WH3R : BleDrarevioScalesDevice
    {
        /// <summary>
        /// JNI handle of the Java class, taken from the member table.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the binding runtime this class's member table rather than the one inherited from
        /// the base class.
        /// </summary>
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the base binding code this binding's Java class
        /// and managed type, both taken from the member table.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer decides whether the wrapper owns the
        /// incoming reference.
        /// </summary>
        protected BleDrarevio9154WH3R(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The JNI signature: device, two strings, profile data, int and string, returning void.
        /// The slots below must match this order.
        /// </summary>
        [Register(".ctor", "(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;Ljava/lang/String;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)V", "")]
        public unsafe BleDrarevio9154WH3R(global::Android.Bluetooth.BluetoothDevice peripheral, string friendlyName, string deviceName, global::CyviRel.Native.DataStore.UserData.ProfileSetupData userInfo, int userNumber, string password) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;Ljava/lang/String;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)V";
            // A handle set by the base constructor means the Java object already exists, so no
            // second one is built.
            if (base.Handle != IntPtr.Zero)
                return;
            // Three local references to Java copies of the strings; the finally block deletes all
            // three even if creation throws.
            IntPtr native_friendlyName = JNIEnv.NewString(friendlyName);
            IntPtr native_deviceName = JNIEnv.NewString(deviceName);
            IntPtr native_password = JNIEnv.NewString(password);
            try {
                // Six stack slots, one per parameter. A null peripheral or userInfo is passed as
                // IntPtr.Zero, which Java treats as null.
                var __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(peripheral == null ? IntPtr.Zero : ((global::Java.Lang.Object)peripheral).Handle);
                __args[1] = new JniArgumentValue(native_friendlyName);
                __args[2] = new JniArgumentValue(native_deviceName);
                __args[3] = new JniArgumentValue(userInfo == null ? IntPtr.Zero : userInfo.Handle);
                __args[4] = new JniArgumentValue(userNumber);
                __args[5] = new JniArgumentValue(native_password);
                // Using GetType() lets a managed subclass pass its own type when the Java object
                // is created.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, base.GetType(), __args);
                // The wrapper takes over the returned local reference, so this code does not
                // delete it.
                base.SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes creation with the same arguments. It must follow SetHandle because it
                // works on the handle set just before.
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            } finally {
                // Freeing these local references does not free strings the Java object still
                // refers to.
                JNIEnv.DeleteLocalRef(native_friendlyName);
                JNIEnv.DeleteLocalRef(native_deviceName);
                JNIEnv.DeleteLocalRef(native_password);
            }
        }

        /// <summary>
        /// Member table for this Java class, created once at type initialization and used for every
        /// JNI lookup in the outer class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/selridex/cyvirel/DataSource/BleDrarevio9154WH3R", typeof(BleDrarevio9154WH3R));

        /// <summary>
        /// Wraps the Java inner Factory class; createDevice takes the device, profile, user number
        /// and password.
        /// </summary>
        [Register("com/selridex/cyvirel/DataSource/BleDrarevio9154WH3R$Factory", DoNotGenerateAcw = true)]
        public class Factory : BleDrarevioDeviceFactory
        {
            /// <summary>
            /// Lazily built delegate for Java-to-C# calls of createDevice; it remains null until
            /// the handler getter first runs.
            /// </summary>
            private static global::System.Delegate cb_createDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_;

            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected Factory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// The "()V" signature takes no parameters, so null is passed where an argument array
            /// would go.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe Factory() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "()V";
                if (base.Handle != IntPtr.Zero)
                    return;
                var __r = _members.InstanceMethods.StartCreateInstance(__id, base.GetType(), null);
                base.SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }

            /// <summary>
            /// CreateDevice's Register attribute names this getter as its handler. The first call
            /// builds the delegate, and later calls return the cached one.
            /// </summary>
            private static global::System.Delegate GetCreateDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_Handler()
            {
                // The Func type follows the callback: environment, Java this, peripheral, profile,
                // int and password handles in, an object handle out.
                if (cb_createDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_ == null)
                    cb_createDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>)n_CreateDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_);
                return cb_createDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_;
            }

            /// <summary>
            /// Runs when Java calls createDevice on a managed Factory. It wraps the handles, calls
            /// the virtual CreateDevice so a C# override applies, and returns the result as a new
            /// local reference.
            /// </summary>
            private static IntPtr n_CreateDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_peripheral, IntPtr native_userInfo, int userNumber, IntPtr native_password)
            {
                var __this = global::Java.Lang.Object.GetObject<BleDrarevio9154WH3R.Factory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // DoNotTransfer leaves the incoming references owned by the Java caller.
                var peripheral = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice>(native_peripheral, JniHandleOwnership.DoNotTransfer);
                var userInfo = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserData.ProfileSetupData>(native_userInfo, JniHandleOwnership.DoNotTransfer);
                string password = JNIEnv.GetString(native_password, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.CreateDevice(peripheral, userInfo, userNumber, password));
                return __ret;
            }

            [Register("createDevice", "(Landroid/bluetooth/BluetoothDevice;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)Lcom/selridex/cyvirel/DataSource/BleDevice;", "GetCreateDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_Handler")]
            public override unsafe BleDevice CreateDevice(global::Android.Bluetooth.BluetoothDevice peripheral, global::CyviRel.Native.DataStore.UserData.ProfileSetupData userInfo, int userNumber, string password)
            {
                // The method name before the signature picks the Java method out of the member
                // table.
                const string __id = "createDevice.(Landroid/bluetooth/BluetoothDevice;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)Lcom/selridex/cyvirel/DataSource/BleDevice;";
                // Local reference, deleted in finally whatever the call's outcome.
                IntPtr native_password = JNIEnv.NewString(password);
                try {
                    var __args = stackalloc JniArgumentValue[4];
                    __args[0] = new JniArgumentValue(peripheral == null ? IntPtr.Zero : ((global::Java.Lang.Object)peripheral).Handle);
                    __args[1] = new JniArgumentValue(userInfo == null ? IntPtr.Zero : userInfo.Handle);
                    __args[2] = new JniArgumentValue(userNumber);
                    __args[3] = new JniArgumentValue(native_password);
                    // Virtual dispatch happens on the Java object's real class, so an override of
                    // createDevice on the Java side is the one called.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    // TransferLocalRef makes the BleDevice wrapper the owner of the returned local
                    // reference.
                    return global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDevice>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef(native_password);
                }
            }

            /// <summary>
            /// Factory's member table, keyed by the inner class name and kept separate from the
            /// outer class's table.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/selridex/cyvirel/DataSource/BleDrarevio9154WH3R$Factory", typeof(BleDrarevio9154WH3R.Factory));
        }
    }
}
