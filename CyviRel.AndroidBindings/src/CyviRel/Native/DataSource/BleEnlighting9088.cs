using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CyviRel.Native.DataSource {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleEnlighting9088']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/DataSource/BleEnlighting9088", DoNotGenerateAcw=true)]
	public class BleEnlighting9088 : global::CyviRel.Native.DataSource.BleDevice {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/DataSource/BleEnlighting9088", typeof (BleEnlighting9088));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java instance without running the Java constructor.
		/// </summary>
		protected BleEnlighting9088 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleEnlighting9088']/constructor[@name='BleEnlighting9088' and count(parameter)=6 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.selridex.cyvirel.DataStore.UserData.ProfileSetupData'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;Ljava/lang/String;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)V", "")]
		public unsafe BleEnlighting9088 (global::Android.Bluetooth.BluetoothDevice peripheral, string friendlyName, string deviceName, global::CyviRel.Native.DataStore.UserData.ProfileSetupData userInfo, int userNumber, string password) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when this peer is bound to an existing Java instance.
			// Returning early keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_friendlyName = JNIEnv.NewString (friendlyName);
			IntPtr native_deviceName = JNIEnv.NewString (deviceName);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				// The argument order must match the JNI signature exactly: device, friendly name,
				// device name, profile, user number, password. Swapping entries passes the wrong
				// types to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((peripheral == null) ? IntPtr.Zero : ((global::Java.Lang.Object) peripheral).Handle);
				__args [1] = new JniArgumentValue (native_friendlyName);
				__args [2] = new JniArgumentValue (native_deviceName);
				__args [3] = new JniArgumentValue ((userInfo == null) ? IntPtr.Zero : userInfo.Handle);
				__args [4] = new JniArgumentValue (userNumber);
				__args [5] = new JniArgumentValue (native_password);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;Ljava/lang/String;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;Ljava/lang/String;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)V", this, __args);
			} finally {
				// All three strings live until the Java constructor has finished with them, and
				// they are released even when construction throws.
				JNIEnv.DeleteLocalRef (native_friendlyName);
				JNIEnv.DeleteLocalRef (native_deviceName);
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		public override unsafe int NumSupportedUsers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleEnlighting9088']/method[@name='getNumSupportedUsers' and count(parameter)=0]"
			[Register ("getNumSupportedUsers", "()I", "GetGetNumSupportedUsersHandler")]
			get {
				const string __id = "getNumSupportedUsers.()I";

				// A virtual invoke on a managed subclass calls this class's Java method
				// non-virtually, so a base call from an override does not loop back into the
				// override. On an exact BleEnlighting9088 it dispatches normally.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleEnlighting9088']/method[@name='keepAwake' and count(parameter)=0]"
		[Register ("keepAwake", "()V", "GetKeepAwakeHandler")]
		public override unsafe void KeepAwake ()
		{
			const string __id = "keepAwake.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleEnlighting9088']/method[@name='onCharacteristicChanged' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='android.bluetooth.BluetoothGattCharacteristic']]"
		[Register ("onCharacteristicChanged", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;)V", "GetOnCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_Handler")]
		public override unsafe void OnCharacteristicChanged (global::Android.Bluetooth.BluetoothGatt gatt, global::Android.Bluetooth.BluetoothGattCharacteristic characteristic)
		{
			const string __id = "onCharacteristicChanged.(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((gatt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gatt).Handle);
			__args [1] = new JniArgumentValue ((characteristic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) characteristic).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_getNumSupportedUsers;
#pragma warning disable 0169
		static Delegate GetGetNumSupportedUsersHandler ()
		{
			if (cb_getNumSupportedUsers == null)
				cb_getNumSupportedUsers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumSupportedUsers);
			return cb_getNumSupportedUsers;
		}

		/// <summary>
		/// Answers Java's getNumSupportedUsers from the managed property, so a subclass override
		/// decides the value.
		/// </summary>
		static int n_GetNumSupportedUsers (IntPtr jnienv, IntPtr native__this)
		{
			global::CyviRel.Native.DataSource.BleEnlighting9088 __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleEnlighting9088> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumSupportedUsers;
		}
#pragma warning restore 0169

		static Delegate cb_keepAwake;
#pragma warning disable 0169
		static Delegate GetKeepAwakeHandler ()
		{
			if (cb_keepAwake == null)
				cb_keepAwake = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_KeepAwake);
			return cb_keepAwake;
		}

		/// <summary>
		/// Lets a managed override of KeepAwake run when Java calls keepAwake.
		/// </summary>
		static void n_KeepAwake (IntPtr jnienv, IntPtr native__this)
		{
			global::CyviRel.Native.DataSource.BleEnlighting9088 __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleEnlighting9088> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.KeepAwake ();
		}
#pragma warning restore 0169

		static Delegate cb_onCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_;
#pragma warning disable 0169
		static Delegate GetOnCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_Handler ()
		{
			if (cb_onCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ == null)
				cb_onCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_);
			return cb_onCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_;
		}

		/// <summary>
		/// Java calls this when a characteristic of a managed subclass changes. The gatt and
		/// characteristic references stay owned by the caller.
		/// </summary>
		static void n_OnCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic)
		{
			global::CyviRel.Native.DataSource.BleEnlighting9088 __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleEnlighting9088> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
			__this.OnCharacteristicChanged (gatt, characteristic);
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleEnlighting9088.Factory']"
		[global::Android.Runtime.Register ("com/selridex/cyvirel/DataSource/BleEnlighting9088$Factory", DoNotGenerateAcw=true)]
		public class Factory : global::CyviRel.Native.DataSource.BleDeviceFactory {
			/// <summary>
			/// '$' is the JVM's separator for a nested class, so this is the Java class Factory
			/// nested inside BleEnlighting9088.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/DataSource/BleEnlighting9088$Factory", typeof (BleEnlighting9088.Factory));

			/// <summary>
			/// 'new' hides the base class_ref, because the nested factory has its own Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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

			protected Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleEnlighting9088.Factory']/constructor[@name='BleEnlighting9088.Factory' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Factory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the other constructors, an existing handle means a Java instance is
				// already attached, so none is created.
				if (Handle != IntPtr.Zero)
					return;

				// The no-argument Java constructor gets a null argument array.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			static Delegate cb_createDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetCreateDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_Handler ()
			{
				if (cb_createDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_ == null)
					cb_createDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_CreateDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_);
				return cb_createDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_;
			}

			/// <summary>
			/// Entry point for Java calling createDevice on a managed subclass of this factory.
			/// Each reference is wrapped without taking ownership, and the password is copied into
			/// a .NET string.
			/// </summary>
			static IntPtr n_CreateDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peripheral, IntPtr native_userInfo, int userNumber, IntPtr native_password)
			{
				global::CyviRel.Native.DataSource.BleEnlighting9088.Factory __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleEnlighting9088.Factory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Bluetooth.BluetoothDevice peripheral = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_peripheral, JniHandleOwnership.DoNotTransfer);
				global::CyviRel.Native.DataStore.UserData.ProfileSetupData userInfo = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserData.ProfileSetupData> (native_userInfo, JniHandleOwnership.DoNotTransfer);
				string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateDevice (peripheral, userInfo, userNumber, password));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleEnlighting9088.Factory']/method[@name='createDevice' and count(parameter)=4 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='com.selridex.cyvirel.DataStore.UserData.ProfileSetupData'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
			[Register ("createDevice", "(Landroid/bluetooth/BluetoothDevice;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)Lcom/selridex/cyvirel/DataSource/BleDevice;", "GetCreateDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_Handler")]
			public override unsafe global::CyviRel.Native.DataSource.BleDevice CreateDevice (global::Android.Bluetooth.BluetoothDevice peripheral, global::CyviRel.Native.DataStore.UserData.ProfileSetupData userInfo, int userNumber, string password)
			{
				const string __id = "createDevice.(Landroid/bluetooth/BluetoothDevice;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)Lcom/selridex/cyvirel/DataSource/BleDevice;";
				IntPtr native_password = JNIEnv.NewString (password);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((peripheral == null) ? IntPtr.Zero : ((global::Java.Lang.Object) peripheral).Handle);
					__args [1] = new JniArgumentValue ((userInfo == null) ? IntPtr.Zero : userInfo.Handle);
					__args [2] = new JniArgumentValue (userNumber);
					__args [3] = new JniArgumentValue (native_password);
					// A virtual invoke, so from a managed subclass this reaches the Java factory's
					// own createDevice instead of recursing into the override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_password);
				}
			}

		}
	}
}
