/*
 * Wraps an existing Java class so C# code can create and hold its instances through JNI. It also
 * nests a Factory wrapper whose createDevice method can be called from C#, or overridden in C# and
 * then called from Java. Each class keeps a static JniPeerMembers table keyed by its Java class
 * name, and its properties, constructors and calls go through that table. Public constructors
 * build the Java object in a fixed order: start creation, adopt the returned handle, then finish
 * creation. Java strings made for arguments are local references, released in finally blocks.
 */
using System;
using Android.App;
using Android.Bluetooth;
using Android.Runtime;
using Java.Interop;
using CyviRel.Native.DataSource;
using Java.Lang;

namespace CyviRel.Native.DataSource
{
    /// <summary>
    /// Register ties this C# type to the named Java class; DoNotGenerateAcw stops a Java callable
    /// wrapper from being generated, since the Java class already exists.
    /// </summary>
    [Register("com/selridex/cyvirel/DataSource/BleDrarevio9154BPW", DoNotGenerateAcw = true)]
    public class BleDrarevio9154BPW : BleDrarevioSphygmomanometer
    {
        /// <summary>
        /// Handle of the Java class object, taken from this class's member table.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the binding runtime this class's own member table in place of the base class's
        /// table.
        /// </summary>
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report this binding's Java class and managed type to
        /// the base binding code, both read from the same member table.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this to wrap a Java object that already exists; transfer says whether
        /// the wrapper takes ownership of the given reference.
        /// </summary>
        protected BleDrarevio9154BPW(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The JNI signature lists six parameters in order and a void return, so the argument slots
        /// below must keep the same order and types.
        /// </summary>
        [Register(".ctor", "(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;Ljava/lang/String;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)V", "")]
        public unsafe BleDrarevio9154BPW(global::Android.Bluetooth.BluetoothDevice peripheral, string friendlyName, string deviceName, global::CyviRel.Native.DataStore.UserData.ProfileSetupData userInfo, int userNumber, string password) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;Ljava/lang/String;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)V";
            // If the base constructor already produced a handle, the Java object exists and a
            // second one is not created.
            if (base.Handle != IntPtr.Zero)
                return;
            // Each NewString makes a JNI local reference to a Java copy of the C# string; the
            // finally block releases all three whether construction succeeds or throws.
            IntPtr native_friendlyName = JNIEnv.NewString(friendlyName);
            IntPtr native_deviceName = JNIEnv.NewString(deviceName);
            IntPtr native_password = JNIEnv.NewString(password);
            try {
                // One stack slot per signature parameter. A null peripheral or userInfo becomes
                // IntPtr.Zero, which Java receives as null.
                var __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(peripheral == null ? IntPtr.Zero : ((global::Java.Lang.Object)peripheral).Handle);
                __args[1] = new JniArgumentValue(native_friendlyName);
                __args[2] = new JniArgumentValue(native_deviceName);
                __args[3] = new JniArgumentValue(userInfo == null ? IntPtr.Zero : userInfo.Handle);
                __args[4] = new JniArgumentValue(userNumber);
                __args[5] = new JniArgumentValue(native_password);
                // Passing GetType() rather than this class lets a managed subclass supply its own
                // type to creation.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, base.GetType(), __args);
                // The wrapper takes ownership of the local reference returned by creation, so it
                // must not be deleted here.
                base.SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes creation with the same argument slots. It must come after SetHandle
                // because it acts on the object this wrapper now holds.
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            } finally {
                // Deleting a local reference releases only this reference; it does not free a
                // string the Java object still reaches.
                JNIEnv.DeleteLocalRef(native_friendlyName);
                JNIEnv.DeleteLocalRef(native_deviceName);
                JNIEnv.DeleteLocalRef(native_password);
            }
        }

        /// <summary>
        /// Member table for the outer Java class, built once when the type initializes; every JNI
        /// lookup in the outer class uses it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/selridex/cyvirel/DataSource/BleDrarevio9154BPW", typeof(BleDrarevio9154BPW));

        /// <summary>
        /// Wraps the Java inner Factory class. Its createDevice takes the device, profile data,
        /// user number and password, but no names.
        /// </summary>
        [Register("com/selridex/cyvirel/DataSource/BleDrarevio9154BPW$Factory", DoNotGenerateAcw = true)]
        public class Factory : BleDrarevioDeviceFactory
        {
            /// <summary>
            /// Cached marshalling delegate for Java-to-C# calls of createDevice; it stays null
            /// until the handler getter first runs.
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
            /// The "()V" signature takes no parameters, so creation passes null instead of an
            /// argument array.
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
            /// The Register attribute on CreateDevice names this method as its handler. It builds
            /// the delegate on the first call and returns the cached one afterward.
            /// </summary>
            private static global::System.Delegate GetCreateDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_Handler()
            {
                // The Func type lists the JNI environment, Java this, peripheral, profile, int
                // user number and password, and returns an object handle, which matches the
                // callback's parameters.
                if (cb_createDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_ == null)
                    cb_createDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>)n_CreateDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_);
                return cb_createDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_;
            }

            /// <summary>
            /// Runs when Java calls createDevice on an object backed by a managed Factory. It turns
            /// handles into managed objects, calls the virtual CreateDevice so a C# override runs,
            /// and returns a new local reference to the result.
            /// </summary>
            private static IntPtr n_CreateDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_peripheral, IntPtr native_userInfo, int userNumber, IntPtr native_password)
            {
                var __this = global::Java.Lang.Object.GetObject<BleDrarevio9154BPW.Factory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
                // The method name placed before the signature selects the Java method within the
                // member table.
                const string __id = "createDevice.(Landroid/bluetooth/BluetoothDevice;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)Lcom/selridex/cyvirel/DataSource/BleDevice;";
                // A local reference, released in finally even if the Java call throws.
                IntPtr native_password = JNIEnv.NewString(password);
                try {
                    var __args = stackalloc JniArgumentValue[4];
                    __args[0] = new JniArgumentValue(peripheral == null ? IntPtr.Zero : ((global::Java.Lang.Object)peripheral).Handle);
                    __args[1] = new JniArgumentValue(userInfo == null ? IntPtr.Zero : userInfo.Handle);
                    __args[2] = new JniArgumentValue(userNumber);
                    __args[3] = new JniArgumentValue(native_password);
                    // Virtual invocation dispatches on the Java object's actual class, so an
                    // override of createDevice there is the one that runs.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    // TransferLocalRef gives the returned local reference to the BleDevice
                    // wrapper, which then owns it.
                    return global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDevice>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef(native_password);
                }
            }

            /// <summary>
            /// Factory's own member table, separate from the outer class's table and keyed by the
            /// inner class name.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/selridex/cyvirel/DataSource/BleDrarevio9154BPW$Factory", typeof(BleDrarevio9154BPW.Factory));
        }
    }
}
