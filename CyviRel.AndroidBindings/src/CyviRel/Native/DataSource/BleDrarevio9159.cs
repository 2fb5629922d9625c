/*
 * Lets C# create and hold instances of a Java class through JNI. It also nests a Factory wrapper
 * whose createDevice is callable from C# and can be overridden in C# and called back from Java.
 * Both classes route every lookup through a static JniPeerMembers table keyed by Java class name.
 * Constructors must start creation, adopt the returned handle, and only then finish creation. Java
 * strings made for arguments are released in finally blocks.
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
    /// Register links this type to the named Java class; DoNotGenerateAcw stops a Java callable
    /// wrapper from being generated, since the Java class is already present.
    /// </summary>
    [Register("com/selridex/cyvirel/DataSource/BleDrarevio9159", DoNotGenerateAcw = true)]
    public class BleDrarevio9159 : BleDrarevioScalesDevice
    {
        /// <summary>
        /// Handle of the Java class object, taken from the member table.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Exposes this class's member table to the runtime instead of the base class's table.
        /// </summary>
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report this binding's Java class and managed type to
        /// the base binding code, both read from the member table.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used to wrap a Java object that already exists; transfer controls whether the wrapper
        /// owns the reference it is given.
        /// </summary>
        protected BleDrarevio9159(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The six-parameter JNI signature with a void return; the argument slots must follow its
        /// order and types exactly.
        /// </summary>
        [Register(".ctor", "(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;Ljava/lang/String;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)V", "")]
        public unsafe BleDrarevio9159(global::Android.Bluetooth.BluetoothDevice peripheral, string friendlyName, string deviceName, global::CyviRel.Native.DataStore.UserData.ProfileSetupData userInfo, int userNumber, string password) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;Ljava/lang/String;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)V";
            // A handle already set by the base constructor means the Java object exists, so
            // creation is skipped.
            if (base.Handle != IntPtr.Zero)
                return;
            // Local references to Java copies of the three strings; the finally block deletes them
            // whether or not creation throws.
            IntPtr native_friendlyName = JNIEnv.NewString(friendlyName);
            IntPtr native_deviceName = JNIEnv.NewString(deviceName);
            IntPtr native_password = JNIEnv.NewString(password);
            try {
                // One slot per parameter. A null peripheral or userInfo is sent as IntPtr.Zero and
                // arrives in Java as null.
                var __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(peripheral == null ? IntPtr.Zero : ((global::Java.Lang.Object)peripheral).Handle);
                __args[1] = new JniArgumentValue(native_friendlyName);
                __args[2] = new JniArgumentValue(native_deviceName);
                __args[3] = new JniArgumentValue(userInfo == null ? IntPtr.Zero : userInfo.Handle);
                __args[4] = new JniArgumentValue(userNumber);
                __args[5] = new JniArgumentValue(native_password);
                // Passing GetType() allows a managed subclass to create the Java object with its
                // own type.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, base.GetType(), __args);
                // Ownership of the returned local reference moves into the wrapper, so it is not
                // deleted here.
                base.SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Finishes creation with the same argument slots. It must run after SetHandle,
                // since it works on the handle just stored.
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            } finally {
                // Deleting these local references does not free strings the Java object still
                // holds.
                JNIEnv.DeleteLocalRef(native_friendlyName);
                JNIEnv.DeleteLocalRef(native_deviceName);
                JNIEnv.DeleteLocalRef(native_password);
            }
        }

        /// <summary>
        /// Member table for this Java class, created once at type initialization and used by every
        /// JNI lookup in the outer class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/selridex/cyvirel/DataSource/BleDrarevio9159", typeof(BleDrarevio9159));

        /// <summary>
        /// Wraps the Java inner Factory class. Its createDevice takes device, profile, user number
        /// and password, with no name strings.
        /// </summary>
        [Register("com/selridex/cyvirel/DataSource/BleDrarevio9159$Factory", DoNotGenerateAcw = true)]
        public class Factory : BleDrarevioDeviceFactory
        {
            /// <summary>
            /// Delegate for Java-to-C# calls of createDevice; it stays null until the handler
            /// getter first builds it.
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
            /// The parameterless "()V" constructor, so null is passed instead of an argument array.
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
            /// Named as the handler in CreateDevice's Register attribute. It builds the delegate on
            /// first use and returns the same one afterward.
            /// </summary>
            private static global::System.Delegate GetCreateDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_Handler()
            {
                // The Func type matches the callback: environment, Java this, peripheral, profile,
                // int and password in, an object handle out.
                if (cb_createDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_ == null)
                    cb_createDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>)n_CreateDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_);
                return cb_createDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_;
            }

            /// <summary>
            /// Called when Java invokes createDevice on a managed Factory. It wraps the handles,
            /// calls the virtual CreateDevice so a C# override applies, and returns a new local
            /// reference to the result.
            /// </summary>
            private static IntPtr n_CreateDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_peripheral, IntPtr native_userInfo, int userNumber, IntPtr native_password)
            {
                var __this = global::Java.Lang.Object.GetObject<BleDrarevio9159.Factory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // DoNotTransfer leaves ownership of the incoming references with the Java caller.
                var peripheral = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice>(native_peripheral, JniHandleOwnership.DoNotTransfer);
                var userInfo = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserData.ProfileSetupData>(native_userInfo, JniHandleOwnership.DoNotTransfer);
                string password = JNIEnv.GetString(native_password, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.CreateDevice(peripheral, userInfo, userNumber, password));
                return __ret;
            }

            [Register("createDevice", "(Landroid/bluetooth/BluetoothDevice;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)Lcom/selridex/cyvirel/DataSource/BleDevice;", "GetCreateDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_Handler")]
            public override unsafe BleDevice CreateDevice(global::Android.Bluetooth.BluetoothDevice peripheral, global::CyviRel.Native.DataStore.UserData.ProfileSetupData userInfo, int userNumber, string password)
            {
                // Method name plus signature selects the Java method within the member table.
                const string __id = "createDevice.(Landroid/bluetooth/BluetoothDevice;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)Lcom/selridex/cyvirel/DataSource/BleDevice;";
                // Local reference, released in finally even when the call throws.
                IntPtr native_password = JNIEnv.NewString(password);
                try {
                    var __args = stackalloc JniArgumentValue[4];
                    __args[0] = new JniArgumentValue(peripheral == null ? IntPtr.Zero : ((global::Java.Lang.Object)peripheral).Handle);
                    __args[1] = new JniArgumentValue(userInfo == null ? IntPtr.Zero : userInfo.Handle);
                    __args[2] = new JniArgumentValue(userNumber);
                    __args[3] = new JniArgumentValue(native_password);
                    // Dispatches virtually on the Java object's actual class, so a Java-side
                    // override of createDevice is what runs.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    // The BleDevice wrapper takes ownership of the returned local reference
                    // through TransferLocalRef.
                    return global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDevice>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef(native_password);
                }
            }

            /// <summary>
            /// Factory's own member table, keyed by the inner class name and separate from the
            /// outer class's table.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/selridex/cyvirel/DataSource/BleDrarevio9159$Factory", typeof(BleDrarevio9159.Factory));
        }
    }
}
