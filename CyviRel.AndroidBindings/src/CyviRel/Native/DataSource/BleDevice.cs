/*
 * Lets managed code drive a Java BLE device class through JNI, and lets Java call back into a
 * managed subclass. Outgoing calls run through the shared _members table, which finds Java fields
 * and methods by name plus signature and invokes them on this instance's Java object. Each bound
 * Java method also has an incoming path: a static connector returns a cached delegate to an n_
 * method, which turns raw JNI handles into managed objects and calls the matching virtual or
 * abstract member. The seven-argument constructor creates the Java object and binds it to this
 * instance before the Java constructor body runs. BleDeviceInvoker wraps Java instances that have
 * no managed subclass and forwards the three abstract members to Java.
 */
using Android.Bluetooth;
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using CyviRel.Native.DataStore.UserData;
using Android.OS;
namespace CyviRel.Native.DataSource
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']"
    [global::Android.Runtime.Register("com/selridex/cyvirel/DataSource/BleDevice", DoNotGenerateAcw = true)]
    public abstract class BleDevice : global::Java.Lang.Object
    {
        /// <summary>
        /// Every member below uses this table. It resolves the Java class once and caches field and
        /// method IDs under keys such as "getAddress.()Ljava/lang/String;". The part after the dot
        /// must match the Java declaration exactly, or the lookup fails only when that member is
        /// first used. Its ManagedPeerType is BleDevice, which ThresholdType reports to the
        /// runtime.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/selridex/cyvirel/DataSource/BleDevice", typeof(BleDevice));

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/field[@name='handler_m']"
        [Register("handler_m")]
        protected global::Android.OS.Handler HandlerM
        {
            // Reads the Java field handler_m directly, with no Java getter involved.
            // GetObjectValue returns a new local reference, and TransferLocalRef lets GetObject
            // release it after finding or creating the managed wrapper. A null field therefore
            // yields null.
            get
            {
                return global::Java.Lang.Object.GetObject<global::Android.OS.Handler>(_members.InstanceFields.GetObjectValue("handler_m.Landroid/os/Handler;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Takes a fresh local reference to the value's Java object, so the write does not
                // borrow the handle owned by the caller's wrapper.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // The Invalid reference type only carries the raw handle into SetValue and
                    // gives it no ownership. The reference still belongs to this setter, which is
                    // why the finally block releases it.
                    _members.InstanceFields.SetValue("handler_m.Landroid/os/Handler;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    // Releasing in finally stops local references from piling up when the setter
                    // runs many times inside one native callback, even if SetValue throws.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/field[@name='userInfo_m']"
        [Register("userInfo_m")]
        protected global::CyviRel.Native.DataStore.UserData.ProfileSetupData UserInfoM
        {
            // Same field-read pattern as HandlerM. Here the descriptor after the dot names the
            // profile data class, so it must follow that class's Java package path.
            get
            {
                // TransferLocalRef hands the field's local reference to GetObject. The caller ends
                // up holding only the managed wrapper.
                return global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserData.ProfileSetupData>(_members.InstanceFields.GetObjectValue("userInfo_m.Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // A fresh local reference for the new value, released in the finally block below
                // whether or not SetValue succeeds.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // Writes userInfo_m on this instance's Java object. The Java side sees the
                    // change at once; no copy is kept in managed code.
                    _members.InstanceFields.SetValue("userInfo_m.Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/field[@name='watchdog_m']"
        [Register("watchdog_m")]
        protected global::CyviRel.Native.DataSource.Watchdog WatchdogM
        {
            // Reads watchdog_m the same way as the other field accessors. The descriptor must name
            // the Watchdog class in the same Java package as BleDevice.
            get
            {
                return global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.Watchdog>(_members.InstanceFields.GetObjectValue("watchdog_m.Lcom/selridex/cyvirel/DataSource/Watchdog;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Local reference for the value passed in. It is deleted below, after the Java
                // field holds its own reference.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // Stores the watchdog in the Java field directly. Unlike SetWatchDog, this
                    // runs no Java code, so any logic the Java setter adds is skipped.
                    _members.InstanceFields.SetValue("watchdog_m.Lcom/selridex/cyvirel/DataSource/Watchdog;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Raw jclass handle for the bound Java class, resolved and owned by _members. Callers may
        /// pass it to JNI calls but must not delete it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                // Reads the cached class reference; repeated reads look nothing up again.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The runtime reads this table for this instance's calls. BleDeviceInvoker overrides it
        /// with its own table, whose managed peer type is the invoker.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                // Returns the static table, so every BleDevice-derived instance that does not
                // override this shares the same cached IDs.
                return _members;
            }
        }

        /// <summary>
        /// Class handle the runtime pairs with ThresholdType to choose between virtual and
        /// non-virtual JNI calls on this peer. Non-virtual calls are what let a managed override
        /// call base without re-entering itself.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                // The same handle as class_ref: the Java BleDevice class.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Reported as BleDevice for this class and its managed subclasses. Only BleDeviceInvoker
        /// overrides it, with its own type.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get
            {
                // ManagedPeerType is the type that _members was built for.
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when an existing Java object is wrapped, for example by GetObject or by
        /// BleDeviceInvoker. It records the handle with the given ownership and never runs a Java
        /// constructor.
        /// </summary>
        protected BleDevice(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/constructor[@name='BleDevice' and count(parameter)=7 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='com.selridex.cyvirel.DataSource.DeviceType'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.selridex.cyvirel.DataStore.UserData.ProfileSetupData'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String']]"
        [Register(".ctor", "(Landroid/bluetooth/BluetoothDevice;Lcom/selridex/cyvirel/DataSource/DeviceType;Ljava/lang/String;Ljava/lang/String;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)V", "")]
        public unsafe BleDevice(global::Android.Bluetooth.BluetoothDevice peripheral, global::CyviRel.Native.DataSource.DeviceType deviceType, string friendlyName, string deviceName, global::CyviRel.Native.DataStore.UserData.ProfileSetupData userInfo, int userNumber, string password) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the peer is already bound, because the Java side created the
            // object and is now activating its managed counterpart. Creating a second Java object
            // here would leave one of the two unpaired.
            if (Handle != IntPtr.Zero)
                return;

            // Each string becomes a JNI local reference that must stay valid until the Java
            // constructor returns. The finally block releases all three.
            IntPtr native_friendlyName = JNIEnv.NewString(friendlyName);
            IntPtr native_deviceName = JNIEnv.NewString(deviceName);
            IntPtr native_password = JNIEnv.NewString(password);

            try
            {
                // Seven slots in the exact order of the JNI signature: device, device type,
                // friendly name, device name, user data, the int user number and the password
                // string.
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                // Object arguments pass the handles their wrappers already own, with no new
                // references. A null argument becomes a zero handle, which Java receives as null.
                __args[0] = new JniArgumentValue((peripheral == null) ? IntPtr.Zero : ((Java.Lang.Object)peripheral).Handle);
                // The device type is passed by the handle of its Java object, in the same way as
                // the device.
                __args[1] = new JniArgumentValue((deviceType == null) ? IntPtr.Zero : ((Java.Lang.Object)deviceType).Handle);
                __args[2] = new JniArgumentValue(native_friendlyName);
                __args[3] = new JniArgumentValue(native_deviceName);
                // The user data is handled like the other object arguments; null reaches Java as
                // null.
                __args[4] = new JniArgumentValue((userInfo == null) ? IntPtr.Zero : userInfo.Handle);
                // A plain int goes by value, so no reference has to be managed.
                __args[5] = new JniArgumentValue(userNumber);
                __args[6] = new JniArgumentValue(native_password);
                // Passing GetType() tells the runtime which managed subclass is being built, so it
                // can allocate the matching Java subclass. BleDevice is abstract, so a derived
                // type is always what reaches this constructor.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/bluetooth/BluetoothDevice;Lcom/selridex/cyvirel/DataSource/DeviceType;Ljava/lang/String;Ljava/lang/String;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)V", GetType(), __args);
                // The handle is bound before FinishCreateInstance so that any overridden method
                // the Java constructor calls back into finds this managed instance already
                // registered.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object created above. The signature string and
                // arguments must be identical to those given to StartCreateInstance.
                _members.InstanceMethods.FinishCreateInstance("(Landroid/bluetooth/BluetoothDevice;Lcom/selridex/cyvirel/DataSource/DeviceType;Ljava/lang/String;Ljava/lang/String;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)V", this, __args);
            }
            finally
            {
                // The Java constructor holds its own references to whatever it keeps, so these
                // three local string references can go once it returns or throws.
                JNIEnv.DeleteLocalRef(native_friendlyName);
                JNIEnv.DeleteLocalRef(native_deviceName);
                JNIEnv.DeleteLocalRef(native_password);
            }
        }

// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='getAddress' and count(parameter)=0]"
		static Delegate cb_getAddress;
		/// <summary>
		/// Connector named in the Register attribute on Address. When a managed subclass overrides
		/// the property, the runtime calls this to get the delegate it registers as the Java native
		/// method.
		/// </summary>
		static Delegate GetGetAddressHandler ()
		{
			// The delegate is built once and kept in a static field so it stays reachable while
			// Java holds its function pointer. CreateDelegate wraps it so a managed exception is
			// handed to the runtime instead of crossing the JNI boundary unhandled.
			if (cb_getAddress == null)
				cb_getAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddress);
			return cb_getAddress;
		}

		/// <summary>
		/// Java's entry point for getAddress. The arguments are the JNIEnv and the Java this, and
		/// the Func shape above must match them and the returned jstring.
		/// </summary>
		static IntPtr n_GetAddress (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java call frame. GetObject returns
			// the managed peer already bound to it.
			global::CyviRel.Native.DataSource.BleDevice __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property virtually, so the managed override runs. The result goes back to
			// Java as a new local reference, which the JVM reclaims when the native method
			// returns.
			return JNIEnv.NewString (__this.Address);
		}

		 // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='getAddress' and count(parameter)=0]"
		public virtual unsafe string Address {
			// The third argument names the connector above; the first two must match the Java
			// method name and descriptor.
			[Register ("getAddress", "()Ljava/lang/String;", "GetGetAddressHandler")]
			get {
				// The returned local reference is handed to GetString with TransferLocalRef, which
				// copies the text into a managed string and deletes the reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAddress.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='getBroadcastId' and count(parameter)=0]"
		static Delegate cb_getBroadcastId;

		/// <summary>
		/// Connector for BroadcastId, used only when a managed subclass overrides that getter.
		/// </summary>
		static Delegate GetGetBroadcastIdHandler ()
		{
			// The null check makes creation lazy. After the first call the same cached delegate is
			// returned.
			if (cb_getBroadcastId == null)
				cb_getBroadcastId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBroadcastId);
			return cb_getBroadcastId;
		}

		/// <summary>
		/// Incoming getBroadcastId call. It has the same shape as n_GetAddress and only reads a
		/// different property.
		/// </summary>
		static IntPtr n_GetBroadcastId (IntPtr jnienv, IntPtr native__this)
		{
			global::CyviRel.Native.DataSource.BleDevice __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null property value is passed back to Java as null.
			return JNIEnv.NewString (__this.BroadcastId);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='getBroadcastId' and count(parameter)=0]"
		public virtual unsafe string BroadcastId {
			// Only a getter is bound here. Writes go through SetBroadcastId, which is protected.
			[Register ("getBroadcastId", "()Ljava/lang/String;", "GetGetBroadcastIdHandler")]
			get {
				// Calls getBroadcastId on the Java object and converts the jstring to a managed
				// string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBroadcastId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
        
// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='getDeviceFriendlyName' and count(parameter)=0]"
		private static global::System.Delegate cb_getDeviceFriendlyName;
#pragma warning disable 0169
		/// <summary>
		/// Connector for DeviceFriendlyName. It has no effect unless a managed subclass overrides
		/// the property.
		/// </summary>
		static Delegate GetGetDeviceFriendlyNameHandler ()
		{
			// The delegate type fixes the native signature: two handles in, one jstring handle
			// out.
			if (cb_getDeviceFriendlyName == null)
				cb_getDeviceFriendlyName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceFriendlyName);
			return cb_getDeviceFriendlyName;
		}

		/// <summary>
		/// Java calls this for getDeviceFriendlyName on instances whose managed type overrides the
		/// property.
		/// </summary>
		static IntPtr n_GetDeviceFriendlyName (IntPtr jnienv, IntPtr native__this)
		{
			global::CyviRel.Native.DataSource.BleDevice __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned string handle becomes the jstring result of the Java native method.
			return JNIEnv.NewString (__this.DeviceFriendlyName);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='getDeviceFriendlyName' and count(parameter)=0]"
		public virtual unsafe string DeviceFriendlyName {
			// The JNI descriptor ()Ljava/lang/String; means no arguments and a string result.
			[Register ("getDeviceFriendlyName", "()Ljava/lang/String;", "GetGetDeviceFriendlyNameHandler")]
			get {
				// The friendly name comes from the Java object each time it is read; nothing is
				// cached on the managed side.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceFriendlyName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
        
// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='getDeviceName' and count(parameter)=0]"
		private static global::System.Delegate cb_getDeviceName;
#pragma warning disable 0169
		/// <summary>
		/// Connector for DeviceName, separate from the friendly name above.
		/// </summary>
		static Delegate GetGetDeviceNameHandler ()
		{
			if (cb_getDeviceName == null)
				cb_getDeviceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceName);
			return cb_getDeviceName;
		}

		/// <summary>
		/// Incoming getDeviceName. It resolves the peer and returns its DeviceName as a Java
		/// string.
		/// </summary>
		static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			global::CyviRel.Native.DataSource.BleDevice __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates the local reference that Java receives as the return value.
			return JNIEnv.NewString (__this.DeviceName);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='getDeviceName' and count(parameter)=0]"
		public virtual unsafe string DeviceName {
			[Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
			get {
				// Reads the device name from Java on every access.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
        
// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='getDeviceType' and count(parameter)=0]"
		private static global::System.Delegate cb_getDeviceType;
#pragma warning disable 0169
		/// <summary>
		/// Connector for DeviceType. Its delegate returns an object handle rather than a string.
		/// </summary>
		static Delegate GetGetDeviceTypeHandler ()
		{
			if (cb_getDeviceType == null)
				cb_getDeviceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceType);
			return cb_getDeviceType;
		}

		/// <summary>
		/// Incoming getDeviceType. The result is a Java object, not text.
		/// </summary>
		static IntPtr n_GetDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			global::CyviRel.Native.DataSource.BleDevice __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the device type's Java object, or a
			// zero handle when the property is null.
			return JNIEnv.ToLocalJniHandle (__this.DeviceType);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='getDeviceType' and count(parameter)=0]"
		public virtual unsafe global::CyviRel.Native.DataSource.DeviceType DeviceType {
			// The descriptor names the DeviceType class in the same Java package, so the Java
			// method must return exactly that type.
			[Register ("getDeviceType", "()Lcom/selridex/cyvirel/DataSource/DeviceType;", "GetGetDeviceTypeHandler")]
			get {
				// The returned local reference is consumed by GetObject, which finds or creates
				// the managed DeviceType wrapper.
				return global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.DeviceType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceType.()Lcom/selridex/cyvirel/DataSource/DeviceType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
        
// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='hasDiscoveredServices' and count(parameter)=0]"
		private static global::System.Delegate cb_hasDiscoveredServices;
#pragma warning disable 0169
		/// <summary>
		/// Connector for HasDiscoveredServices. Its Func returns bool, matching the JNI boolean
		/// return.
		/// </summary>
		static Delegate GetHasDiscoveredServicesHandler ()
		{
			if (cb_hasDiscoveredServices == null)
				cb_hasDiscoveredServices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasDiscoveredServices);
			return cb_hasDiscoveredServices;
		}

		/// <summary>
		/// Incoming hasDiscoveredServices. The bool goes back to Java as a jboolean.
		/// </summary>
		static bool n_HasDiscoveredServices (IntPtr jnienv, IntPtr native__this)
		{
			global::CyviRel.Native.DataSource.BleDevice __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, so an override decides the answer Java sees.
			return __this.HasDiscoveredServices;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='hasDiscoveredServices' and count(parameter)=0]"
		public virtual unsafe bool HasDiscoveredServices {
			[Register ("hasDiscoveredServices", "()Z", "GetHasDiscoveredServicesHandler")]
			get {
				// Calls Java virtually or non-virtually as described at ThresholdClass. The Z in
				// the descriptor marks a boolean result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasDiscoveredServices.()Z", this, null);
				return __rm;
			}
		}
        
// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='isOperationInProgress' and count(parameter)=0]"
		private static global::System.Delegate cb_isOperationInProgress;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsOperationInProgress. The getter is protected in managed code, yet Java
		/// can still reach an override through this path.
		/// </summary>
		static Delegate GetIsOperationInProgressHandler ()
		{
			if (cb_isOperationInProgress == null)
				cb_isOperationInProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOperationInProgress);
			return cb_isOperationInProgress;
		}

		/// <summary>
		/// Incoming isOperationInProgress. It resolves the peer and reads the protected property
		/// from inside the class.
		/// </summary>
		static bool n_IsOperationInProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::CyviRel.Native.DataSource.BleDevice __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Access works here because this static method belongs to BleDevice itself.
			return __this.IsOperationInProgress;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='isOperationInProgress' and count(parameter)=0]"
		protected virtual unsafe bool IsOperationInProgress {
			[Register ("isOperationInProgress", "()Z", "GetIsOperationInProgressHandler")]
			get {
				// Asks the Java object whether an operation is in progress; nothing is stored on
				// the managed side.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isOperationInProgress.()Z", this, null);
				return __rm;
			}
		}
        
// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='getNumSupportedUsers' and count(parameter)=0]"
		private static global::System.Delegate cb_getNumSupportedUsers;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the abstract NumSupportedUsers. Every managed subclass must implement the
		/// getter, so this path is used for each of them.
		/// </summary>
		static Delegate GetGetNumSupportedUsersHandler ()
		{
			if (cb_getNumSupportedUsers == null)
				cb_getNumSupportedUsers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumSupportedUsers);
			return cb_getNumSupportedUsers;
		}

		/// <summary>
		/// Incoming getNumSupportedUsers. The int is returned to Java unchanged.
		/// </summary>
		static int n_GetNumSupportedUsers (IntPtr jnienv, IntPtr native__this)
		{
			global::CyviRel.Native.DataSource.BleDevice __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the subclass's implementation, or BleDeviceInvoker's for wrapped Java objects.
			return __this.NumSupportedUsers;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='getNumSupportedUsers' and count(parameter)=0]"
		public abstract int NumSupportedUsers {
			// The Register attribute on the abstract getter exports each override under the Java
			// name getNumSupportedUsers with descriptor ()I.
			[Register ("getNumSupportedUsers", "()I", "GetGetNumSupportedUsersHandler")]
			get;
		}
        
		 // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='getPassword' and count(parameter)=0]"
		private static global::System.Delegate cb_getPassword;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Password, used when a managed subclass overrides that getter.
		/// </summary>
		static Delegate GetGetPasswordHandler ()
		{
			if (cb_getPassword == null)
				cb_getPassword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPassword);
			return cb_getPassword;
		}

		/// <summary>
		/// Incoming getPassword. It returns the managed property as a Java string.
		/// </summary>
		static IntPtr n_GetPassword (IntPtr jnienv, IntPtr native__this)
		{
			global::CyviRel.Native.DataSource.BleDevice __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local reference for the text; the JVM frees it when the native call returns.
			return JNIEnv.NewString (__this.Password);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='getPassword' and count(parameter)=0]"
		public virtual unsafe string Password {
			[Register ("getPassword", "()Ljava/lang/String;", "GetGetPasswordHandler")]
			get {
				// Reads the password string from the Java object each time; the managed side keeps
				// no copy.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPassword.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
        
// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='getUserNumber' and count(parameter)=0]"
		private static global::System.Delegate cb_getUserNumber;
#pragma warning disable 0169
		/// <summary>
		/// Connector for UserNumber, an int getter.
		/// </summary>
		static Delegate GetGetUserNumberHandler ()
		{
			if (cb_getUserNumber == null)
				cb_getUserNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUserNumber);
			return cb_getUserNumber;
		}

		/// <summary>
		/// Incoming getUserNumber. No reference handling is needed for the int result.
		/// </summary>
		static int n_GetUserNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::CyviRel.Native.DataSource.BleDevice __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value comes from the managed property, so an override can change what Java
			// receives.
			return __this.UserNumber;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='getUserNumber' and count(parameter)=0]"
		public virtual unsafe int UserNumber {
			[Register ("getUserNumber", "()I", "GetGetUserNumberHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getUserNumber.()I", this, null);
				return __rm;
			}
		}
        
// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='beginDataRead' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.DataSource.IWorkflowHandler']]"
		private static global::System.Delegate cb_beginDataRead_Lcom_selridex_cyvirel_DataSource_IWorkflowHandler_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for BeginDataRead. The delegate is an Action because the Java method returns
		/// void.
		/// </summary>
		static Delegate GetBeginDataRead_Lcom_selridex_cyvirel_DataSource_IWorkflowHandler_Handler ()
		{
			if (cb_beginDataRead_Lcom_selridex_cyvirel_DataSource_IWorkflowHandler_ == null)
				cb_beginDataRead_Lcom_selridex_cyvirel_DataSource_IWorkflowHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_BeginDataRead_Lcom_selridex_cyvirel_DataSource_IWorkflowHandler_);
			return cb_beginDataRead_Lcom_selridex_cyvirel_DataSource_IWorkflowHandler_;
		}

		/// <summary>
		/// Incoming beginDataRead with one object argument besides this.
		/// </summary>
		static void n_BeginDataRead_Lcom_selridex_cyvirel_DataSource_IWorkflowHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::CyviRel.Native.DataSource.BleDevice __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// For an interface type, GetObject yields the managed implementation if the handle
			// belongs to one, otherwise a wrapper around the Java object. A zero handle gives
			// null.
			global::CyviRel.Native.DataSource.IWorkflowHandler handler = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.IWorkflowHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override, which may in turn call base to reach the Java
			// implementation.
			__this.BeginDataRead (handler);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='beginDataRead' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.DataSource.IWorkflowHandler']]"
		[Register ("beginDataRead", "(Lcom/selridex/cyvirel/DataSource/IWorkflowHandler;)V", "GetBeginDataRead_Lcom_selridex_cyvirel_DataSource_IWorkflowHandler_Handler")]
		public virtual unsafe void BeginDataRead (global::CyviRel.Native.DataSource.IWorkflowHandler handler)
		{
			// One argument slot on the stack. The stack memory is valid only during this call,
			// which is enough because the JNI call is synchronous.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The cast to Java.Lang.Object reads the handle of the handler's Java peer; null is
			// passed as a zero handle.
			__args [0] = new global::Java.Interop.JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
			// Starts the Java-side read with the given handler. This wrapper returns as soon as
			// the Java method returns.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("beginDataRead.(Lcom/selridex/cyvirel/DataSource/IWorkflowHandler;)V", this, __args);
		}
        
// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='beginPairing' and count(parameter)=2 and parameter[1][@type='com.selridex.cyvirel.DataSource.IWorkflowHandler'] and parameter[2][@type='int']]"
		private static global::System.Delegate cb_beginPairing_Lcom_selridex_cyvirel_DataSource_IWorkflowHandler_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for BeginPairing. Its Action has four parameters: env, this, the handler and
		/// the int user number.
		/// </summary>
		static Delegate GetBeginPairing_Lcom_selridex_cyvirel_DataSource_IWorkflowHandler_IHandler ()
		{
			if (cb_beginPairing_Lcom_selridex_cyvirel_DataSource_IWorkflowHandler_I == null)
				cb_beginPairing_Lcom_selridex_cyvirel_DataSource_IWorkflowHandler_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_BeginPairing_Lcom_selridex_cyvirel_DataSource_IWorkflowHandler_I);
			return cb_beginPairing_Lcom_selridex_cyvirel_DataSource_IWorkflowHandler_I;
		}

		/// <summary>
		/// Incoming beginPairing. The int arrives by value and needs no conversion.
		/// </summary>
		static void n_BeginPairing_Lcom_selridex_cyvirel_DataSource_IWorkflowHandler_I (IntPtr jnienv, IntPtr native__this, IntPtr native_handler, int userNumber)
		{
			global::CyviRel.Native.DataSource.BleDevice __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CyviRel.Native.DataSource.IWorkflowHandler handler = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.IWorkflowHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			// Passes the handler wrapper and the user number to the managed method, possibly an
			// override.
			__this.BeginPairing (handler, userNumber);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='beginPairing' and count(parameter)=2 and parameter[1][@type='com.selridex.cyvirel.DataSource.IWorkflowHandler'] and parameter[2][@type='int']]"
		[Register ("beginPairing", "(Lcom/selridex/cyvirel/DataSource/IWorkflowHandler;I)V", "GetBeginPairing_Lcom_selridex_cyvirel_DataSource_IWorkflowHandler_IHandler")]
		public virtual unsafe void BeginPairing (global::CyviRel.Native.DataSource.IWorkflowHandler handler, int userNumber)
		{
			// Two slots, in the order of the (Lhandler;I) descriptor.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
			// The user number is passed unchanged; any range rules for it are enforced by the Java
			// implementation.
			__args [1] = new global::Java.Interop.JniArgumentValue (userNumber);
			// A void call. Any failure reported by Java surfaces as an exception here.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("beginPairing.(Lcom/selridex/cyvirel/DataSource/IWorkflowHandler;I)V", this, __args);
		}
        
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='dispose' and count(parameter)=0]"
		static Delegate cb_dispose;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Java dispose method, bound under the managed name Dispose.
		/// </summary>
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dispose);
			return cb_dispose;
		}

		/// <summary>
		/// Incoming dispose. It resolves the peer and calls the managed Dispose declared below, not
		/// Java.Lang.Object's.
		/// </summary>
		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			global::CyviRel.Native.DataSource.BleDevice __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// __this is typed as BleDevice, so this call binds to the BleDevice member, which
			// hides the inherited Dispose of the same name.
			__this.Dispose ();
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='dispose' and count(parameter)=0]"
		[Register ("dispose", "()V", "GetDisposeHandler")]
		public virtual unsafe void Dispose ()
		{
			// Runs the Java dispose method only. Releasing the managed wrapper's JNI reference is
			// the job of Java.Lang.Object's Dispose, which a call through a BleDevice-typed
			// reference does not reach.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("dispose.()V", this, null);
		}
        
// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='enableNotificationsForCharacterisic' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothGattCharacteristic'] and parameter[2][@type='byte[]']]"
		private static global::System.Delegate cb_enableNotificationsForCharacterisic_Landroid_bluetooth_BluetoothGattCharacteristic_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector for EnableNotificationsForCharacterisic. Its Func passes two object handles
		/// and returns bool.
		/// </summary>
		static Delegate GetEnableNotificationsForCharacterisic_Landroid_bluetooth_BluetoothGattCharacteristic_arrayBHandler ()
		{
			if (cb_enableNotificationsForCharacterisic_Landroid_bluetooth_BluetoothGattCharacteristic_arrayB == null)
				cb_enableNotificationsForCharacterisic_Landroid_bluetooth_BluetoothGattCharacteristic_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_EnableNotificationsForCharacterisic_Landroid_bluetooth_BluetoothGattCharacteristic_arrayB);
			return cb_enableNotificationsForCharacterisic_Landroid_bluetooth_BluetoothGattCharacteristic_arrayB;
		}

		/// <summary>
		/// Incoming call with a Java byte array, which must be converted into managed memory before
		/// the override can use it.
		/// </summary>
		static bool n_EnableNotificationsForCharacterisic_Landroid_bluetooth_BluetoothGattCharacteristic_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_characteristic, IntPtr native_notificationFlags)
		{
			global::CyviRel.Native.DataSource.BleDevice __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java bytes into a new managed array; a zero handle gives null.
			byte[] notificationFlags = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_notificationFlags, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override works on the managed copy, not on the Java array itself.
			bool __ret = __this.EnableNotificationsForCharacterisic (characteristic, notificationFlags);
			// Copying back makes changes the override made to the bytes visible to the Java
			// caller. With no array there is nothing to copy.
			if (notificationFlags != null)
				global::Android.Runtime.JNIEnv.CopyArray (notificationFlags, native_notificationFlags);
			return __ret;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='enableNotificationsForCharacterisic' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothGattCharacteristic'] and parameter[2][@type='byte[]']]"
		[Register ("enableNotificationsForCharacterisic", "(Landroid/bluetooth/BluetoothGattCharacteristic;[B)Z", "GetEnableNotificationsForCharacterisic_Landroid_bluetooth_BluetoothGattCharacteristic_arrayBHandler")]
		protected virtual unsafe bool EnableNotificationsForCharacterisic (global::Android.Bluetooth.BluetoothGattCharacteristic characteristic, byte[] notificationFlags)
		{
			// NewArray builds a Java byte array holding the managed bytes. A two-byte input, for
			// example, gives a two-element Java array.
			IntPtr native_notificationFlags = global::Android.Runtime.JNIEnv.NewArray (notificationFlags);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((characteristic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) characteristic).Handle);
				// The Java array handle goes second, matching [B in the descriptor.
				__args [1] = new global::Java.Interop.JniArgumentValue (native_notificationFlags);
				// The boolean result is returned only after the finally block below has run.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("enableNotificationsForCharacterisic.(Landroid/bluetooth/BluetoothGattCharacteristic;[B)Z", this, __args);
				return __rm;
			} finally {
				// With a null input there is no Java array to copy from or release, so the whole
				// cleanup is skipped.
				if (notificationFlags != null) {
					// Copies the Java array back into the caller's array, so any changes Java made
					// to the flags show up in managed code.
					global::Android.Runtime.JNIEnv.CopyArray (native_notificationFlags, notificationFlags);
					// Released only after the copy-back, because CopyArray still reads through
					// this reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_notificationFlags);
				}
			}
		}
        
// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='endDataRead' and count(parameter)=1 and parameter[1][@type='boolean']]"
		private static global::System.Delegate cb_endDataRead_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for EndDataRead. Its Action takes a bool after env and this.
		/// </summary>
		static Delegate GetEndDataRead_ZHandler ()
		{
			if (cb_endDataRead_Z == null)
				cb_endDataRead_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EndDataRead_Z);
			return cb_endDataRead_Z;
		}

		/// <summary>
		/// Incoming endDataRead. The jboolean arrives already converted to a C# bool.
		/// </summary>
		static void n_EndDataRead_Z (IntPtr jnienv, IntPtr native__this, bool deviceDisconnected)
		{
			global::CyviRel.Native.DataSource.BleDevice __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the disconnect flag on unchanged to the managed method.
			__this.EndDataRead (deviceDisconnected);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='endDataRead' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("endDataRead", "(Z)V", "GetEndDataRead_ZHandler")]
		public virtual unsafe void EndDataRead (bool deviceDisconnected)
		{
			// A single slot holding the flag.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A bool argument is passed as a JNI boolean value; no reference is involved.
			__args [0] = new global::Java.Interop.JniArgumentValue (deviceDisconnected);
			// The Z in the descriptor must stay in step with the bool parameter.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("endDataRead.(Z)V", this, __args);
		}
        
// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='keepAwake' and count(parameter)=0]"
		private static global::System.Delegate cb_keepAwake;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the abstract KeepAwake. Its Action has no arguments beyond env and this.
		/// </summary>
		static Delegate GetKeepAwakeHandler ()
		{
			if (cb_keepAwake == null)
				cb_keepAwake = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_KeepAwake);
			return cb_keepAwake;
		}

		/// <summary>
		/// Incoming keepAwake. It resolves the peer and calls its implementation.
		/// </summary>
		static void n_KeepAwake (IntPtr jnienv, IntPtr native__this)
		{
			global::CyviRel.Native.DataSource.BleDevice __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the subclass's KeepAwake, or BleDeviceInvoker's for wrapped Java objects.
			__this.KeepAwake ();
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='keepAwake' and count(parameter)=0]"
		[Register ("keepAwake", "()V", "GetKeepAwakeHandler")]
		public abstract void KeepAwake ();

// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='logMessage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		static Delegate cb_logMessage_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for LogMessage. Its delegate takes a string handle and a bool.
		/// </summary>
		static Delegate GetLogMessage_Ljava_lang_String_ZHandler ()
		{
			if (cb_logMessage_Ljava_lang_String_Z == null)
				cb_logMessage_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_LogMessage_Ljava_lang_String_Z);
			return cb_logMessage_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Incoming logMessage. The message handle belongs to Java's frame.
		/// </summary>
		static void n_LogMessage_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_message, bool error)
		{
			global::CyviRel.Native.DataSource.BleDevice __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the text without deleting Java's reference. A zero handle gives
			// a null string.
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// Passes the text and the error flag to the managed method, possibly an override.
			__this.LogMessage (message, error);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='logMessage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("logMessage", "(Ljava/lang/String;Z)V", "GetLogMessage_Ljava_lang_String_ZHandler")]
		protected virtual unsafe void LogMessage (string message, bool error)
		{
			// A local reference to the message text, held for the duration of the call.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
				// The error flag goes by value as the second argument.
				__args [1] = new global::Java.Interop.JniArgumentValue (error);
				// Logs through the Java implementation. It reaches any handler set with
				// SetLogHandler only if the Java code uses it.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("logMessage.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Released in finally so a Java exception cannot leak the string reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}
        
// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='notifyOperationComplete' and count(parameter)=0]"
		private static global::System.Delegate cb_notifyOperationComplete;
#pragma warning disable 0169
		/// <summary>
		/// Connector for NotifyOperationComplete, a no-argument void method.
		/// </summary>
		static Delegate GetNotifyOperationCompleteHandler ()
		{
			if (cb_notifyOperationComplete == null)
				cb_notifyOperationComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyOperationComplete);
			return cb_notifyOperationComplete;
		}

		/// <summary>
		/// Incoming notifyOperationComplete. It resolves the peer and calls the managed method.
		/// </summary>
		static void n_NotifyOperationComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::CyviRel.Native.DataSource.BleDevice __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed method, which may be an override in a subclass.
			__this.NotifyOperationComplete ();
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='notifyOperationComplete' and count(parameter)=0]"
		[Register ("notifyOperationComplete", "()V", "GetNotifyOperationCompleteHandler")]
		protected virtual unsafe void NotifyOperationComplete ()
		{
			// No arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyOperationComplete.()V", this, null);
		}
        
// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='notifyOperationFailed' and count(parameter)=0]"
		private static global::System.Delegate cb_notifyOperationFailed;
#pragma warning disable 0169
		/// <summary>
		/// Connector for NotifyOperationFailed, built the same way as the completion connector.
		/// </summary>
		static Delegate GetNotifyOperationFailedHandler ()
		{
			if (cb_notifyOperationFailed == null)
				cb_notifyOperationFailed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyOperationFailed);
			return cb_notifyOperationFailed;
		}

		/// <summary>
		/// Incoming notifyOperationFailed. It resolves the peer and calls the managed method.
		/// </summary>
		static void n_NotifyOperationFailed (IntPtr jnienv, IntPtr native__this)
		{
			global::CyviRel.Native.DataSource.BleDevice __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed method, which may be an override in a subclass.
			__this.NotifyOperationFailed ();
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='notifyOperationFailed' and count(parameter)=0]"
		[Register ("notifyOperationFailed", "()V", "GetNotifyOperationFailedHandler")]
		protected virtual unsafe void NotifyOperationFailed ()
		{
			// Calls the Java method with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyOperationFailed.()V", this, null);
		}
        
// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='notifyRecordsReceived' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		private static global::System.Delegate cb_notifyRecordsReceived_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for NotifyRecordsReceived. Its Action takes one object handle.
		/// </summary>
		static Delegate GetNotifyRecordsReceived_Ljava_lang_Object_Handler ()
		{
			if (cb_notifyRecordsReceived_Ljava_lang_Object_ == null)
				cb_notifyRecordsReceived_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifyRecordsReceived_Ljava_lang_Object_);
			return cb_notifyRecordsReceived_Ljava_lang_Object_;
		}

		/// <summary>
		/// Incoming notifyRecordsReceived. The records parameter is typed only as java.lang.Object.
		/// </summary>
		static void n_NotifyRecordsReceived_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_records)
		{
			global::CyviRel.Native.DataSource.BleDevice __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject with the base type returns whatever managed wrapper already exists for the
			// handle, or a plain Java.Lang.Object wrapper. Callers must cast to reach a specific
			// type.
			global::Java.Lang.Object records = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_records, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapped records to the managed method unchanged.
			__this.NotifyRecordsReceived (records);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='notifyRecordsReceived' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("notifyRecordsReceived", "(Ljava/lang/Object;)V", "GetNotifyRecordsReceived_Ljava_lang_Object_Handler")]
		protected virtual unsafe void NotifyRecordsReceived (global::Java.Lang.Object records)
		{
			// One slot holding the records object.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Any Java-backed object can be passed, since the descriptor takes java.lang.Object;
			// null is sent as a zero handle.
			__args [0] = new global::Java.Interop.JniArgumentValue ((records == null) ? IntPtr.Zero : ((global::Java.Lang.Object) records).Handle);
			// Calls the Java method with the records argument.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyRecordsReceived.(Ljava/lang/Object;)V", this, __args);
		}
        
// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='onCharacteristicChanged' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='android.bluetooth.BluetoothGattCharacteristic']]"
		private static global::System.Delegate cb_onCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the abstract OnCharacteristicChanged. Its Action carries two object
		/// handles.
		/// </summary>
		static Delegate GetOnCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_Handler ()
		{
			if (cb_onCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ == null)
				cb_onCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_);
			return cb_onCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_;
		}

		/// <summary>
		/// Incoming onCharacteristicChanged. Java calls it with the GATT connection and the changed
		/// characteristic.
		/// </summary>
		static void n_OnCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic)
		{
			// Resolves the managed peer for the Java this.
			global::CyviRel.Native.DataSource.BleDevice __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// gatt and characteristic are borrowed from Java's frame; wrappers are looked up or created, never
			// owned.
			global::Android.Bluetooth.BluetoothGatt gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
			// Calls the subclass's implementation. Each concrete device type must handle changed
			// values itself.
			__this.OnCharacteristicChanged (gatt, characteristic);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='onCharacteristicChanged' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='android.bluetooth.BluetoothGattCharacteristic']]"
		[Register ("onCharacteristicChanged", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;)V", "GetOnCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_Handler")]
		public abstract void OnCharacteristicChanged (global::Android.Bluetooth.BluetoothGatt gatt, global::Android.Bluetooth.BluetoothGattCharacteristic characteristic);

// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='onCharacteristicWrite' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='android.bluetooth.BluetoothGattCharacteristic']]"
		private static global::System.Delegate cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnCharacteristicWrite, which has the same two-handle shape as the changed
		/// callback.
		/// </summary>
		static Delegate GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_Handler ()
		{
			if (cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ == null)
				cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_);
			return cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_;
		}

		/// <summary>
		/// Incoming onCharacteristicWrite with the GATT connection and the characteristic that was
		/// written.
		/// </summary>
		static void n_OnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic)
		{
			global::CyviRel.Native.DataSource.BleDevice __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
			// The characteristic is borrowed from Java with DoNotTransfer; the wrapper does not
			// own it.
			global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
			// Runs the managed method, possibly an override, which can call base to reach the Java
			// code.
			__this.OnCharacteristicWrite (gatt, characteristic);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='onCharacteristicWrite' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='android.bluetooth.BluetoothGattCharacteristic']]"
		[Register ("onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;)V", "GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_Handler")]
		public virtual unsafe void OnCharacteristicWrite (global::Android.Bluetooth.BluetoothGatt gatt, global::Android.Bluetooth.BluetoothGattCharacteristic characteristic)
		{
			// Two slots, ordered as GATT connection then characteristic.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((gatt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gatt).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((characteristic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) characteristic).Handle);
			// Runs the Java onCharacteristicWrite with both handles.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCharacteristicWrite.(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;)V", this, __args);
		}
        
// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='onServicesDiscovered' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGatt']]"
		private static global::System.Delegate cb_onServicesDiscovered_Landroid_bluetooth_BluetoothGatt_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnServicesDiscovered. Its Func returns bool to Java.
		/// </summary>
		static Delegate GetOnServicesDiscovered_Landroid_bluetooth_BluetoothGatt_Handler ()
		{
			if (cb_onServicesDiscovered_Landroid_bluetooth_BluetoothGatt_ == null)
				cb_onServicesDiscovered_Landroid_bluetooth_BluetoothGatt_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnServicesDiscovered_Landroid_bluetooth_BluetoothGatt_);
			return cb_onServicesDiscovered_Landroid_bluetooth_BluetoothGatt_;
		}

		/// <summary>
		/// Incoming onServicesDiscovered. It converts the GATT handle to a wrapper and returns the
		/// managed result.
		/// </summary>
		static bool n_OnServicesDiscovered_Landroid_bluetooth_BluetoothGatt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt)
		{
			global::CyviRel.Native.DataSource.BleDevice __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
			// Runs the managed method and passes its bool back to Java as the jboolean result.
			bool __ret = __this.OnServicesDiscovered (gatt);
			return __ret;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='onServicesDiscovered' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGatt']]"
		[Register ("onServicesDiscovered", "(Landroid/bluetooth/BluetoothGatt;)Z", "GetOnServicesDiscovered_Landroid_bluetooth_BluetoothGatt_Handler")]
		public virtual unsafe bool OnServicesDiscovered (global::Android.Bluetooth.BluetoothGatt gatt)
		{
			// One slot holding the GATT handle.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((gatt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gatt).Handle);
			// The boolean result of the Java implementation becomes the return value.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onServicesDiscovered.(Landroid/bluetooth/BluetoothGatt;)Z", this, __args);
			return __rm;
		}
        
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='onWatchDogTimeOut' and count(parameter)=0]"
		static Delegate cb_onWatchDogTimeOut;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnWatchDogTimeOut.
		/// </summary>
		static Delegate GetOnWatchDogTimeOutHandler ()
		{
			if (cb_onWatchDogTimeOut == null)
				cb_onWatchDogTimeOut = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnWatchDogTimeOut);
			return cb_onWatchDogTimeOut;
		}

		/// <summary>
		/// Incoming onWatchDogTimeOut. It resolves the peer and calls the managed method.
		/// </summary>
		static void n_OnWatchDogTimeOut (IntPtr jnienv, IntPtr native__this)
		{
			global::CyviRel.Native.DataSource.BleDevice __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed method, which may be an override.
			__this.OnWatchDogTimeOut ();
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='onWatchDogTimeOut' and count(parameter)=0]"
		[Register ("onWatchDogTimeOut", "()V", "GetOnWatchDogTimeOutHandler")]
		protected virtual unsafe void OnWatchDogTimeOut ()
		{
			// Calls the Java method with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onWatchDogTimeOut.()V", this, null);
		}
        
// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='setBroadcastId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		private static global::System.Delegate cb_setBroadcastId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetBroadcastId, which takes one string.
		/// </summary>
		static Delegate GetSetBroadcastId_Ljava_lang_String_Handler ()
		{
			if (cb_setBroadcastId_Ljava_lang_String_ == null)
				cb_setBroadcastId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBroadcastId_Ljava_lang_String_);
			return cb_setBroadcastId_Ljava_lang_String_;
		}

		/// <summary>
		/// Incoming setBroadcastId. The string handle belongs to Java's frame.
		/// </summary>
		static void n_SetBroadcastId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_broadcastId)
		{
			global::CyviRel.Native.DataSource.BleDevice __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java text into a managed string; a zero handle gives null.
			string broadcastId = JNIEnv.GetString (native_broadcastId, JniHandleOwnership.DoNotTransfer);
			// Passes the converted string to the managed method, which may be an override.
			__this.SetBroadcastId (broadcastId);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='setBroadcastId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBroadcastId", "(Ljava/lang/String;)V", "GetSetBroadcastId_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetBroadcastId (string broadcastId)
		{
            // A local reference to the new value, valid until the finally block releases it.
            IntPtr native_broadcastId = global::Android.Runtime.JNIEnv.NewString(broadcastId);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_broadcastId);
                // Calls the Java setter with the string handle.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setBroadcastId.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Released even when the Java call throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_broadcastId);
            }
		}
        
// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='setHandler' and count(parameter)=1 and parameter[1][@type='android.os.Handler']]"
		private static global::System.Delegate cb_setHandler_Landroid_os_Handler_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetHandler.
		/// </summary>
		static Delegate GetSetHandler_Landroid_os_Handler_Handler ()
		{
			if (cb_setHandler_Landroid_os_Handler_ == null)
				cb_setHandler_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHandler_Landroid_os_Handler_);
			return cb_setHandler_Landroid_os_Handler_;
		}

		/// <summary>
		/// Incoming setHandler. It wraps the Android Handler object and calls the managed method.
		/// </summary>
		static void n_SetHandler_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::CyviRel.Native.DataSource.BleDevice __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle gives a null Handler wrapper.
			global::Android.OS.Handler handler = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_handler, JniHandleOwnership.DoNotTransfer);
			// Runs the managed SetHandler, which may be an override.
			__this.SetHandler (handler);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='setHandler' and count(parameter)=1 and parameter[1][@type='android.os.Handler']]"
		[Register ("setHandler", "(Landroid/os/Handler;)V", "GetSetHandler_Landroid_os_Handler_Handler")]
		public virtual unsafe void SetHandler (global::Android.OS.Handler handler)
		{
			// One slot holding the Handler.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
			// Calls Java's setHandler. Unlike the HandlerM setter, this runs whatever logic the
			// Java setter adds.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setHandler.(Landroid/os/Handler;)V", this, __args);
		}
        
// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='setLogHandler' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.DataSource.ILogHandler']]"
		private static global::System.Delegate cb_setLogHandler_Lcom_selridex_cyvirel_DataSource_ILogHandler_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetLogHandler.
		/// </summary>
		static Delegate GetSetLogHandler_Lcom_selridex_cyvirel_DataSource_ILogHandler_Handler ()
		{
			if (cb_setLogHandler_Lcom_selridex_cyvirel_DataSource_ILogHandler_ == null)
				cb_setLogHandler_Lcom_selridex_cyvirel_DataSource_ILogHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogHandler_Lcom_selridex_cyvirel_DataSource_ILogHandler_);
			return cb_setLogHandler_Lcom_selridex_cyvirel_DataSource_ILogHandler_;
		}

		/// <summary>
		/// Incoming setLogHandler. It resolves the log handler through its interface type.
		/// </summary>
		static void n_SetLogHandler_Lcom_selridex_cyvirel_DataSource_ILogHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::CyviRel.Native.DataSource.BleDevice __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed implementation behind the handle, or a wrapper for a Java
			// implementation.
			global::CyviRel.Native.DataSource.ILogHandler handler = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.ILogHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			// Passes the resolved log handler to the managed method, which may be an override.
			__this.SetLogHandler (handler);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='setLogHandler' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.DataSource.ILogHandler']]"
		[Register ("setLogHandler", "(Lcom/selridex/cyvirel/DataSource/ILogHandler;)V", "GetSetLogHandler_Lcom_selridex_cyvirel_DataSource_ILogHandler_Handler")]
		public virtual unsafe void SetLogHandler (global::CyviRel.Native.DataSource.ILogHandler handler)
		{
			// One slot holding the log handler.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
			// Calls Java's setLogHandler with the handler's Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setLogHandler.(Lcom/selridex/cyvirel/DataSource/ILogHandler;)V", this, __args);
		}
        
// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='setPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		private static global::System.Delegate cb_setPassword_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetPassword.
		/// </summary>
		static Delegate GetSetPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setPassword_Ljava_lang_String_ == null)
				cb_setPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPassword_Ljava_lang_String_);
			return cb_setPassword_Ljava_lang_String_;
		}

		/// <summary>
		/// Incoming setPassword. The string handle belongs to Java's frame.
		/// </summary>
		static void n_SetPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password)
		{
			global::CyviRel.Native.DataSource.BleDevice __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java text into a managed string without taking over the reference.
			string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			// Passes the new password to the managed method, which may be an override.
			__this.SetPassword (password);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='setPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPassword", "(Ljava/lang/String;)V", "GetSetPassword_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetPassword (string password)
		{
            // A local reference to the new text, released in the finally block.
            IntPtr native_password = global::Android.Runtime.JNIEnv.NewString(password);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_password);
                // Calls Java's setPassword with the string handle.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setPassword.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Deleted in finally so the reference is freed whether or not the call throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
            }
		}

// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='setWatchDog' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.DataSource.Watchdog']]"
		private static global::System.Delegate cb_setWatchDog_Lcom_selridex_cyvirel_DataSource_Watchdog_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetWatchDog.
		/// </summary>
		static Delegate GetSetWatchDog_Lcom_selridex_cyvirel_DataSource_Watchdog_Handler ()
		{
			if (cb_setWatchDog_Lcom_selridex_cyvirel_DataSource_Watchdog_ == null)
				cb_setWatchDog_Lcom_selridex_cyvirel_DataSource_Watchdog_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWatchDog_Lcom_selridex_cyvirel_DataSource_Watchdog_);
			return cb_setWatchDog_Lcom_selridex_cyvirel_DataSource_Watchdog_;
		}

		/// <summary>
		/// Incoming setWatchDog. It wraps the watchdog object and calls the managed method.
		/// </summary>
		static void n_SetWatchDog_Lcom_selridex_cyvirel_DataSource_Watchdog_ (IntPtr jnienv, IntPtr native__this, IntPtr native_watchdog)
		{
			global::CyviRel.Native.DataSource.BleDevice __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle gives null for the watchdog.
			global::CyviRel.Native.DataSource.Watchdog watchdog = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.Watchdog> (native_watchdog, JniHandleOwnership.DoNotTransfer);
			// Runs the managed SetWatchDog, which may be an override.
			__this.SetWatchDog (watchdog);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='setWatchDog' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.DataSource.Watchdog']]"
		[Register ("setWatchDog", "(Lcom/selridex/cyvirel/DataSource/Watchdog;)V", "GetSetWatchDog_Lcom_selridex_cyvirel_DataSource_Watchdog_Handler")]
		public virtual unsafe void SetWatchDog (global::CyviRel.Native.DataSource.Watchdog watchdog)
		{
			// One slot holding the watchdog.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((watchdog == null) ? IntPtr.Zero : ((global::Java.Lang.Object) watchdog).Handle);
			// Calls Java's setWatchDog, whereas the WatchdogM setter writes the field directly.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setWatchDog.(Lcom/selridex/cyvirel/DataSource/Watchdog;)V", this, __args);
		}
        
// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='writeData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='android.bluetooth.BluetoothGattCharacteristic']]"
		private static global::System.Delegate cb_writeData_arrayBLandroid_bluetooth_BluetoothGattCharacteristic_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for WriteData. Its Action passes a byte array handle and a characteristic
		/// handle.
		/// </summary>
		static Delegate GetWriteData_arrayBLandroid_bluetooth_BluetoothGattCharacteristic_Handler ()
		{
			if (cb_writeData_arrayBLandroid_bluetooth_BluetoothGattCharacteristic_ == null)
				cb_writeData_arrayBLandroid_bluetooth_BluetoothGattCharacteristic_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteData_arrayBLandroid_bluetooth_BluetoothGattCharacteristic_);
			return cb_writeData_arrayBLandroid_bluetooth_BluetoothGattCharacteristic_;
		}

		/// <summary>
		/// Incoming writeData. The data handle refers to a Java byte array.
		/// </summary>
		static void n_WriteData_arrayBLandroid_bluetooth_BluetoothGattCharacteristic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_characteristic)
		{
			global::CyviRel.Native.DataSource.BleDevice __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java bytes into a new managed array; a zero handle gives null.
			byte[] data = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
			// The managed method sees only the copy.
			__this.WriteData (data, characteristic);
			// Copies any changes the method made to the bytes back into the Java array, so the
			// caller sees them.
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='writeData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='android.bluetooth.BluetoothGattCharacteristic']]"
		[Register ("writeData", "([BLandroid/bluetooth/BluetoothGattCharacteristic;)V", "GetWriteData_arrayBLandroid_bluetooth_BluetoothGattCharacteristic_Handler")]
		protected virtual unsafe void WriteData (byte[] data, global::Android.Bluetooth.BluetoothGattCharacteristic characteristic)
		{
			// Builds a Java byte array from the managed bytes. A three-byte payload, for example,
			// gives a three-element Java array.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
				// The characteristic goes second, matching the ([BL...) descriptor order.
				__args [1] = new global::Java.Interop.JniArgumentValue ((characteristic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) characteristic).Handle);
				// Calls Java's writeData with both handles.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeData.([BLandroid/bluetooth/BluetoothGattCharacteristic;)V", this, __args);
			} finally {
				// For null data there is no Java array, so both the copy-back and the delete are
				// skipped.
				if (data != null) {
					// Copies the Java array back into the caller's array before the reference is
					// deleted.
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/DataSource/BleDevice", DoNotGenerateAcw=true)]
	internal class BleDeviceInvoker : BleDevice {
		/// <summary>
		/// The invoker's own table, keyed to the same Java class but with BleDeviceInvoker as its
		/// managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/DataSource/BleDevice", typeof (BleDeviceInvoker));

		/// <summary>
		/// The runtime calls this constructor when it must wrap a Java BleDevice whose concrete
		/// type has no managed binding.
		/// </summary>
		public BleDeviceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the invoker's table, so the runtime's dispatch checks see the invoker's own
		/// type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Matches the invoker's type, so calls on wrapped objects go virtually to whatever Java
		/// subclass the object really is.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Implements the abstract getter by forwarding to the Java object.
		/// </summary>
		public override unsafe int NumSupportedUsers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='getNumSupportedUsers' and count(parameter)=0]"
			[Register ("getNumSupportedUsers", "()I", "GetGetNumSupportedUsersHandler")]
			get {
				// Must match the getNumSupportedUsers key used by the base class.
				const string __id = "getNumSupportedUsers.()I";
				// InvokeAbstract calls always dispatch virtually, because an abstract Java method
				// has no body to call non-virtually.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='keepAwake' and count(parameter)=0]"
		[Register ("keepAwake", "()V", "GetKeepAwakeHandler")]
		public override unsafe void KeepAwake ()
		{
			// Key for the abstract keepAwake method.
			const string __id = "keepAwake.()V";
			// A virtual call that reaches the Java subclass's keepAwake.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDevice']/method[@name='onCharacteristicChanged' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='android.bluetooth.BluetoothGattCharacteristic']]"
		[Register ("onCharacteristicChanged", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;)V", "GetOnCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_Handler")]
		public override unsafe void OnCharacteristicChanged (global::Android.Bluetooth.BluetoothGatt gatt, global::Android.Bluetooth.BluetoothGattCharacteristic characteristic)
		{
			// Key for the abstract onCharacteristicChanged with its two-argument descriptor.
			const string __id = "onCharacteristicChanged.(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;)V";
			// Two stack slots: GATT connection, then characteristic.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((gatt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gatt).Handle);
			__args [1] = new JniArgumentValue ((characteristic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) characteristic).Handle);
			// Forwards virtually to the concrete Java class's onCharacteristicChanged.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
}
