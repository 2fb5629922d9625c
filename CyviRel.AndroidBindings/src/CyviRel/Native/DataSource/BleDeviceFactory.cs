using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CyviRel.Native.DataSource {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDeviceFactory']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/DataSource/BleDeviceFactory", DoNotGenerateAcw=true)]
	public abstract class BleDeviceFactory : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/DataSource/BleDeviceFactory", typeof (BleDeviceFactory));

		/// <summary>
		/// The Java class handle for this binding, shared by every instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Each bound class reports its own Java class and managed type. They are used to choose
		/// between virtual and non-virtual calls, so a subclass must not return a base's values.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists. The transfer value
		/// states whether this peer takes over the given reference.
		/// </summary>
		protected BleDeviceFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getDeviceName;
#pragma warning disable 0169
		/// <summary>
		/// This handler is reached only by name from a Register attribute, which is why the
		/// unused-member warning is turned off around it.
		/// </summary>
		static Delegate GetGetDeviceNameHandler ()
		{
			// The delegate is created once and kept in a static field for the whole process, so
			// native code never calls a delegate the GC has collected. The Register attribute
			// names this method by string, so renaming it breaks registration.
			if (cb_getDeviceName == null)
				cb_getDeviceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceName);
			return cb_getDeviceName;
		}

		/// <summary>
		/// Entry point for Java calling getDeviceName on a managed subclass. It forwards to the
		/// managed DeviceName property, so a .NET override wins.
		/// </summary>
		static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			global::CyviRel.Native.DataSource.BleDeviceFactory __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDeviceFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new local reference is handed back to Java and is released when the native frame
			// returns, so it is not deleted here.
			return JNIEnv.NewString (__this.DeviceName);
		}
#pragma warning restore 0169

		public virtual unsafe string DeviceName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDeviceFactory']/method[@name='getDeviceName' and count(parameter)=0]"
			[Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
			get {
				const string __id = "getDeviceName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned reference after copying the
				// string out. A null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFriendlyName;
#pragma warning disable 0169
		static Delegate GetGetFriendlyNameHandler ()
		{
			if (cb_getFriendlyName == null)
				cb_getFriendlyName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFriendlyName);
			return cb_getFriendlyName;
		}

		static IntPtr n_GetFriendlyName (IntPtr jnienv, IntPtr native__this)
		{
			global::CyviRel.Native.DataSource.BleDeviceFactory __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDeviceFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FriendlyName);
		}
#pragma warning restore 0169

		public virtual unsafe string FriendlyName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDeviceFactory']/method[@name='getFriendlyName' and count(parameter)=0]"
			[Register ("getFriendlyName", "()Ljava/lang/String;", "GetGetFriendlyNameHandler")]
			get {
				const string __id = "getFriendlyName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMinScanInterval;
#pragma warning disable 0169
		static Delegate GetGetMinScanIntervalHandler ()
		{
			if (cb_getMinScanInterval == null)
				cb_getMinScanInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinScanInterval);
			return cb_getMinScanInterval;
		}

		static int n_GetMinScanInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::CyviRel.Native.DataSource.BleDeviceFactory __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDeviceFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is returned to Java as is. There is no conversion and no range check.
			return __this.MinScanInterval;
		}
#pragma warning restore 0169

		public virtual unsafe int MinScanInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDeviceFactory']/method[@name='getMinScanInterval' and count(parameter)=0]"
			[Register ("getMinScanInterval", "()I", "GetGetMinScanIntervalHandler")]
			get {
				const string __id = "getMinScanInterval.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_canPairWithDevice_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCanPairWithDevice_Ljava_lang_String_Handler ()
		{
			if (cb_canPairWithDevice_Ljava_lang_String_ == null)
				cb_canPairWithDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanPairWithDevice_Ljava_lang_String_);
			return cb_canPairWithDevice_Ljava_lang_String_;
		}

		static bool n_CanPairWithDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceName)
		{
			global::CyviRel.Native.DataSource.BleDeviceFactory __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDeviceFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the argument reference belongs to the calling JNI frame and must not
			// be deleted here.
			string deviceName = JNIEnv.GetString (native_deviceName, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanPairWithDevice (deviceName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDeviceFactory']/method[@name='canPairWithDevice' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("canPairWithDevice", "(Ljava/lang/String;)Z", "GetCanPairWithDevice_Ljava_lang_String_Handler")]
		public virtual unsafe bool CanPairWithDevice (string deviceName)
		{
			// A JNI local reference. It is deleted in finally, even when the call throws, so
			// repeated calls do not fill the local reference table.
			IntPtr native_deviceName = JNIEnv.NewString (deviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceName);
				const string __id = "canPairWithDevice.(Ljava/lang/String;)Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceName);
			}
		}

		static Delegate cb_createDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_Handler ()
		{
			if (cb_createDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_ == null)
				cb_createDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_CreateDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_);
			return cb_createDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_;
		}

		static IntPtr n_CreateDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peripheral, IntPtr native_userInfo, int userNumber, IntPtr native_password)
		{
			global::CyviRel.Native.DataSource.BleDeviceFactory __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDeviceFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice peripheral = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_peripheral, JniHandleOwnership.DoNotTransfer);
			global::CyviRel.Native.DataStore.UserData.ProfileSetupData userInfo = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserData.ProfileSetupData> (native_userInfo, JniHandleOwnership.DoNotTransfer);
			string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			// The device is returned to Java as a new local reference that Java then owns. A null
			// device becomes a Java null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateDevice (peripheral, userInfo, userNumber, password));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDeviceFactory']/method[@name='createDevice' and count(parameter)=4 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='com.selridex.cyvirel.DataStore.UserData.ProfileSetupData'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("createDevice", "(Landroid/bluetooth/BluetoothDevice;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)Lcom/selridex/cyvirel/DataSource/BleDevice;", "GetCreateDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_Handler")]
		public abstract global::CyviRel.Native.DataSource.BleDevice CreateDevice (global::Android.Bluetooth.BluetoothDevice peripheral, global::CyviRel.Native.DataStore.UserData.ProfileSetupData userInfo, int userNumber, string password);

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDeviceFactory']/constructor[@name='BleDeviceFactory' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public unsafe BleDeviceFactory (string friendlyName, string deviceName, int minScanInterval) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the peer is being bound to an existing Java object.
			// Going on would create a second Java instance and replace that handle, so the method
			// returns instead.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_friendlyName = JNIEnv.NewString (friendlyName);
			IntPtr native_deviceName = JNIEnv.NewString (deviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_friendlyName);
				__args [1] = new JniArgumentValue (native_deviceName);
				// The scan interval is passed to Java as a plain int with no range check here.
				__args [2] = new JniArgumentValue (minScanInterval);
				// Passing GetType() makes a managed subclass get an instance of its own Java
				// class, so that class's overrides route back to the managed code. Creating a
				// BleDeviceFactory directly would create the abstract Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;I)V", GetType (), __args);
				// The handle must be set before FinishCreateInstance runs the Java constructor,
				// because that constructor may call overridden methods back into .NET, and those
				// callbacks find this object through its handle. SetHandle takes over the local
				// reference that StartCreateInstance returned.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				// The string references may only be deleted after FinishCreateInstance, because
				// the Java constructor reads them during that call.
				JNIEnv.DeleteLocalRef (native_friendlyName);
				JNIEnv.DeleteLocalRef (native_deviceName);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDeviceFactory']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/DataSource/BleDeviceFactory", DoNotGenerateAcw=true)]
	internal class BleDeviceFactoryInvoker : BleDeviceFactory {
		/// <summary>
		/// This class wraps Java factories whose concrete class has no binding, so CreateDevice
		/// runs whatever the Java object implements.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/DataSource/BleDeviceFactory", typeof (BleDeviceFactoryInvoker));

		public BleDeviceFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDeviceFactory']/method[@name='createDevice' and count(parameter)=4 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='com.selridex.cyvirel.DataStore.UserData.ProfileSetupData'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("createDevice", "(Landroid/bluetooth/BluetoothDevice;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)Lcom/selridex/cyvirel/DataSource/BleDevice;", "GetCreateDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_Handler")]
		public override unsafe global::CyviRel.Native.DataSource.BleDevice CreateDevice (global::Android.Bluetooth.BluetoothDevice peripheral, global::CyviRel.Native.DataStore.UserData.ProfileSetupData userInfo, int userNumber, string password)
		{
			// The id is the Java name plus the JNI signature. It must match the Java method
			// exactly, or the method lookup fails at call time.
			const string __id = "createDevice.(Landroid/bluetooth/BluetoothDevice;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)Lcom/selridex/cyvirel/DataSource/BleDevice;";
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((peripheral == null) ? IntPtr.Zero : ((global::Java.Lang.Object) peripheral).Handle);
				__args [1] = new JniArgumentValue ((userInfo == null) ? IntPtr.Zero : userInfo.Handle);
				__args [2] = new JniArgumentValue (userNumber);
				__args [3] = new JniArgumentValue (native_password);
				// The abstract invoke dispatches to the concrete Java factory's createDevice.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetObject takes over the returned local reference and returns the existing
				// managed peer when the Java device already has one. A null Java result gives
				// null.
				return global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

	}
}
