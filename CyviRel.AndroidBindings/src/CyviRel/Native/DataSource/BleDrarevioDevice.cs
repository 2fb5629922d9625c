/*
 * Binds the abstract Java class BleDrarevioDevice, a BleDevice subclass, so C# can call its Java
 * methods and Java can reach managed overrides. Each overridable method pairs a body that invokes
 * Java with a static n_ callback, reached through a cached delegate whose getter is named in the
 * method's Register attribute. Managed subclasses must implement OnUploadDataPacketReceived and
 * SendCurrentResults. For Java objects without a managed subclass, BleDrarevioDeviceInvoker
 * forwards those two methods and NumSupportedUsers to Java. The static Byte2Float and
 * SfloatBytestoFloat helpers copy a byte array to Java and back. The nested MaskCode holds integer
 * bit-mask constants.
 */
using Android.Runtime;
using Java.Interop;

using System;



namespace CyviRel.Native.DataSource
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevioDevice']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/DataSource/BleDrarevioDevice", DoNotGenerateAcw=true)]
	public abstract partial class BleDrarevioDevice : global::CyviRel.Native.DataSource.BleDevice {

		/// <summary>
		/// JNI lookup table for this class; class_ref, the threshold properties and all invocations
		/// below read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/DataSource/BleDrarevioDevice", typeof (BleDrarevioDevice));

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
		/// Builds a wrapper around an existing Java object; BleDrarevioDeviceInvoker and subclasses
		/// chain to this constructor.
		/// </summary>
		protected BleDrarevioDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate cache for keepAwake, filled on first request by GetKeepAwakeHandler.
		/// </summary>
		static Delegate? cb_keepAwake;

		static Delegate GetKeepAwakeHandler ()
		{
			if (cb_keepAwake is null)
				cb_keepAwake = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_KeepAwake);
			return cb_keepAwake;
		}

		/// <summary>
		/// Java-side keepAwake calls land here. The peer lookup uses DoNotTransfer because the
		/// reference belongs to the caller, and the virtual KeepAwake call lets a managed override
		/// run.
		/// </summary>
		static void n_KeepAwake (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDrarevioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.KeepAwake ();
		}

		/// <summary>
		/// Delegate cache for kickRecordTimeout, filled on first request.
		/// </summary>
		static Delegate? cb_kickRecordTimeout;

		static Delegate GetKickRecordTimeoutHandler ()
		{
			if (cb_kickRecordTimeout is null)
				cb_kickRecordTimeout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_KickRecordTimeout);
			return cb_kickRecordTimeout;
		}

		/// <summary>
		/// Routes Java calls to kickRecordTimeout into the virtual managed method, so a subclass
		/// override takes effect.
		/// </summary>
		static void n_KickRecordTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDrarevioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.KickRecordTimeout ();
		}

		static Delegate? cb_onCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_;
#pragma warning disable 0169
		static Delegate GetOnCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_Handler ()
		{
			if (cb_onCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ is null)
				cb_onCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_);
			return cb_onCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_;
		}

		/// <summary>
		/// Turns the Java gatt and characteristic handles into managed wrappers without taking
		/// ownership, then dispatches to the virtual OnCharacteristicChanged.
		/// </summary>
		static void n_OnCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDrarevioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer)!;
			var characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCharacteristicChanged (gatt, characteristic);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevioDevice']/method[@name='keepAwake' and count(parameter)=0]"
		[Register ("keepAwake", "()V", "GetKeepAwakeHandler")]
		public unsafe override void KeepAwake ()
		{
			// When this object is a managed subclass, the call goes non-virtually to this class's
			// Java method. An override that calls base.KeepAwake() therefore does not loop back
			// into itself. For a plain BleDrarevioDevice, Java dispatches virtually.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("keepAwake.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevioDevice']/method[@name='kickRecordTimeout' and count(parameter)=0]"
		[Register ("kickRecordTimeout", "()V", "GetKickRecordTimeoutHandler")]
		protected virtual unsafe void KickRecordTimeout ()
		{
			// Uses the same dispatch rule described for KeepAwake, so a managed override that
			// calls the base method reaches the Java body.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("kickRecordTimeout.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevioDevice']/method[@name='onCharacteristicChanged' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='android.bluetooth.BluetoothGattCharacteristic']]"
		[Register ("onCharacteristicChanged", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;)V", "GetOnCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_Handler")]
		public unsafe override void OnCharacteristicChanged (global::Android.Bluetooth.BluetoothGatt? gatt, global::Android.Bluetooth.BluetoothGattCharacteristic? characteristic)
		{
			// Null arguments are passed to Java as zero handles.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((gatt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gatt).Handle);
			__args [1] = new JniArgumentValue ((characteristic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) characteristic).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCharacteristicChanged.(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevioDevice']/method[@name='byte2Float' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("byte2Float", "([B)F", "")]
		protected unsafe static float Byte2Float (byte[]? bytes)
		{
			// JNIEnv.NewArray copies the managed bytes into a new Java byte array. The finally
			// block copies that array back into the caller's array, so any change the Java method
			// makes appears in the managed array.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				// Static call with no instance; the Java float result comes back as a C# float.
				var __rm = _members.StaticMethods.InvokeSingleMethod ("byte2Float.([B)F", __args);
				return __rm;
			} finally {
				// With a null input there is no local reference to free and nothing to copy back.
				if (bytes is not null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevioDevice']/method[@name='sfloatBytestoFloat' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sfloatBytestoFloat", "([B)F", "")]
		protected unsafe static float SfloatBytestoFloat (byte[]? data)
		{
			// Follows the same copy-in, call, copy-back order as Byte2Float, applied to data.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// Calls the static Java sfloatBytestoFloat and returns its float.
				var __rm = _members.StaticMethods.InvokeSingleMethod ("sfloatBytestoFloat.([B)F", __args);
				return __rm;
			} finally {
				// Frees the Java array and copies any changes back only when a managed array was
				// given.
				if (data is not null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevioDevice']/method[@name='onUploadDataPacketReceived' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGattCharacteristic']]"
		[Register ("onUploadDataPacketReceived", "(Landroid/bluetooth/BluetoothGattCharacteristic;)V", "GetOnUploadDataPacketReceived_Landroid_bluetooth_BluetoothGattCharacteristic_Handler")]
		protected abstract unsafe void OnUploadDataPacketReceived (global::Android.Bluetooth.BluetoothGattCharacteristic? characteristic);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevioDevice']/method[@name='sendCurrentResults' and count(parameter)=0]"
		[Register ("sendCurrentResults", "()V", "GetSendCurrentResultsHandler")]
		protected abstract unsafe void SendCurrentResults ();

		/// <summary>
		/// Delegate cache for onUploadDataPacketReceived. Java reaches a managed subclass's
		/// implementation of the abstract method through it.
		/// </summary>
		static Delegate? cb_onUploadDataPacketReceived_Landroid_bluetooth_BluetoothGattCharacteristic_;
		static Delegate GetOnUploadDataPacketReceived_Landroid_bluetooth_BluetoothGattCharacteristic_Handler ()
		{
			if (cb_onUploadDataPacketReceived_Landroid_bluetooth_BluetoothGattCharacteristic_ is null)
				cb_onUploadDataPacketReceived_Landroid_bluetooth_BluetoothGattCharacteristic_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUploadDataPacketReceived_Landroid_bluetooth_BluetoothGattCharacteristic_);
			return cb_onUploadDataPacketReceived_Landroid_bluetooth_BluetoothGattCharacteristic_;
		}

		/// <summary>
		/// Unlike the other callbacks, the characteristic is not asserted non-null here, so a zero
		/// handle reaches the implementation as null.
		/// </summary>
		static void n_OnUploadDataPacketReceived_Landroid_bluetooth_BluetoothGattCharacteristic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_characteristic)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDrarevioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
			__this.OnUploadDataPacketReceived (characteristic);
		}

		static Delegate? cb_sendCurrentResults;
		static Delegate GetSendCurrentResultsHandler ()
		{
			if (cb_sendCurrentResults is null)
				cb_sendCurrentResults = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SendCurrentResults);
			return cb_sendCurrentResults;
		}

		/// <summary>
		/// Java calls to sendCurrentResults land here and run the managed implementation of the
		/// abstract method.
		/// </summary>
		static void n_SendCurrentResults (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDrarevioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendCurrentResults ();
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevioDevice']/constructor[@name='BleDrarevioDevice' and count(parameter)=7 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='com.selridex.cyvirel.DataSource.DeviceType'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.selridex.cyvirel.DataStore.UserData.ProfileSetupData'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/bluetooth/BluetoothDevice;Lcom/selridex/cyvirel/DataSource/DeviceType;Ljava/lang/String;Ljava/lang/String;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)V", "")]
		public unsafe BleDrarevioDevice (global::Android.Bluetooth.BluetoothDevice? peripheral, global::CyviRel.Native.DataSource.DeviceType? deviceType, string? friendlyName, string? deviceName, global::CyviRel.Native.DataStore.UserData.ProfileSetupData? userInfo, int userNumber, string? password) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle already exists, the Java object is already built, so Java construction
			// is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Three string local references are created here and released in the finally block
			// below.
			IntPtr native_friendlyName = JNIEnv.NewString (friendlyName);
			IntPtr native_deviceName = JNIEnv.NewString (deviceName);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((peripheral == null) ? IntPtr.Zero : ((global::Java.Lang.Object) peripheral).Handle);
				// DeviceType is a Java object, so its handle is passed, or zero when it is null.
				__args [1] = new JniArgumentValue ((deviceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceType).Handle);
				__args [2] = new JniArgumentValue (native_friendlyName);
				__args [3] = new JniArgumentValue (native_deviceName);
				__args [4] = new JniArgumentValue ((userInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userInfo).Handle);
				__args [5] = new JniArgumentValue (userNumber);
				__args [6] = new JniArgumentValue (native_password);
				// Passing GetType() gives a managed subclass its own Java counterpart class
				// instead of a plain BleDrarevioDevice. That counterpart is what routes Java calls
				// to overridden members back into managed code.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/bluetooth/BluetoothDevice;Lcom/selridex/cyvirel/DataSource/DeviceType;Ljava/lang/String;Ljava/lang/String;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)V", this.GetType (), __args);
				// The wrapper takes over the new reference before FinishCreateInstance runs the
				// Java constructor, so managed overrides are reachable during construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/bluetooth/BluetoothDevice;Lcom/selridex/cyvirel/DataSource/DeviceType;Ljava/lang/String;Ljava/lang/String;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)V", this, __args);
			} finally {
				// Releases the string local references on both success and failure.
				JNIEnv.DeleteLocalRef (native_friendlyName);
				JNIEnv.DeleteLocalRef (native_deviceName);
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		/// <summary>
		/// Delegate cache for setWriteCharacteristic, filled on first request.
		/// </summary>
		static Delegate? cb_setWriteCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_;
		static Delegate GetSetWriteCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_Handler ()
		{
			if (cb_setWriteCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_ is null)
				cb_setWriteCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWriteCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_);
			return cb_setWriteCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_;
		}

		/// <summary>
		/// Wraps the characteristic handle without ownership; a zero handle arrives as null because
		/// there is no null assertion here.
		/// </summary>
		static void n_SetWriteCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_characteristic)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDrarevioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
			__this.SetWriteCharacteristic (characteristic);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevioDevice']/method[@name='setWriteCharacteristic' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGattCharacteristic']]"
		[Register ("setWriteCharacteristic", "(Landroid/bluetooth/BluetoothGattCharacteristic;)V", "GetSetWriteCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_Handler")]
		protected virtual unsafe void SetWriteCharacteristic (global::Android.Bluetooth.BluetoothGattCharacteristic? characteristic)
		{
			// Passes the characteristic handle, or zero for null, to the Java
			// setWriteCharacteristic.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((characteristic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) characteristic).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setWriteCharacteristic.(Landroid/bluetooth/BluetoothGattCharacteristic;)V", this, __args);
		}

		[global::Android.Runtime.Register ("com/selridex/cyvirel/DataSource/BleDrarevioDevice$MaskCode", DoNotGenerateAcw=true)]
		public partial class MaskCode : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevioDevice.MaskCode']/field[@name='SAVE_12TH_BIT']"
			[Register ("SAVE_12TH_BIT")]
			public const int Save12thBit = (int) 2048;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevioDevice.MaskCode']/field[@name='SAVE_13TO15_BIT']"
			[Register ("SAVE_13TO15_BIT")]
			public const int Save13to15Bit = (int) 28672;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevioDevice.MaskCode']/field[@name='SAVE_16TH_BIT']"
			[Register ("SAVE_16TH_BIT")]
			public const int Save16thBit = (int) 32768;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevioDevice.MaskCode']/field[@name='SAVE_HIGH_4_BIT']"
			[Register ("SAVE_HIGH_4_BIT")]
			public const int SaveHigh4Bit = (int) 61440;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevioDevice.MaskCode']/field[@name='SAVE_HIGH_8_BIT']"
			[Register ("SAVE_HIGH_8_BIT")]
			public const int SaveHigh8Bit = (int) -16777216;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevioDevice.MaskCode']/field[@name='SAVE_LOW_11_BIT']"
			[Register ("SAVE_LOW_11_BIT")]
			public const int SaveLow11Bit = (int) 2047;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevioDevice.MaskCode']/field[@name='SAVE_LOW_12_BIT']"
			[Register ("SAVE_LOW_12_BIT")]
			public const int SaveLow12Bit = (int) 4095;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevioDevice.MaskCode']/field[@name='SAVE_LOW_16_BIT']"
			[Register ("SAVE_LOW_16_BIT")]
			public const int SaveLow16Bit = (int) 65535;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevioDevice.MaskCode']/field[@name='SAVE_LOW_32_BIT']"
			[Register ("SAVE_LOW_32_BIT")]
			public const int SaveLow32Bit = (int) -1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevioDevice.MaskCode']/field[@name='SAVE_LOW_4_BIT']"
			[Register ("SAVE_LOW_4_BIT")]
			public const int SaveLow4Bit = (int) 15;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevioDevice.MaskCode']/field[@name='SAVE_LOW_8_BIT']"
			[Register ("SAVE_LOW_8_BIT")]
			public const int SaveLow8Bit = (int) 255;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevioDevice.MaskCode']/field[@name='SAVE_SECONDLY_HIGH_8_BIT']"
			[Register ("SAVE_SECONDLY_HIGH_8_BIT")]
			public const int SaveSecondlyHigh8Bit = (int) 16711680;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevioDevice.MaskCode']/field[@name='SAVE_SECONDLY_LOW_8_BIT']"
			[Register ("SAVE_SECONDLY_LOW_8_BIT")]
			public const int SaveSecondlyLow8Bit = (int) 65280;

			/// <summary>
			/// The mask constants above are inlined into callers as literal values, so reading them
			/// needs no JNI lookup. This table serves only construction and wrapping of MaskCode
			/// objects. Masks past bit 31 show as negative ints: SaveHigh8Bit is 0xFF000000, or
			/// -16777216, and SaveLow32Bit has all 32 bits set, or -1.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/DataSource/BleDrarevioDevice$MaskCode", typeof (MaskCode));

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
			/// Wraps an existing Java MaskCode object from its handle.
			/// </summary>
			protected MaskCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevioDevice.MaskCode']/constructor[@name='BleDrarevioDevice.MaskCode' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe MaskCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when this peer already has a handle.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java object with its no-argument constructor, passing the runtime
				// type so a managed subclass gets its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}
	}

	/// <summary>
	/// This type is used when a Java object whose class has no managed subclass reaches managed
	/// code as a BleDrarevioDevice. It gives the abstract members bodies that call into Java, and
	/// shares the Java class name with BleDrarevioDevice.
	/// </summary>
	[global::Android.Runtime.Register ("com/selridex/cyvirel/DataSource/BleDrarevioDevice", DoNotGenerateAcw=true)]
	internal class BleDrarevioDeviceInvoker : BleDrarevioDevice {

		/// <summary>
		/// The runtime calls this public handle constructor to wrap a Java object when only the
		/// abstract type is known.
		/// </summary>
		public BleDrarevioDeviceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Uses the same Java class path as BleDrarevioDevice but is keyed to the invoker type, so
		/// lookups and threshold checks treat the invoker as its own type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/DataSource/BleDrarevioDevice", typeof (BleDrarevioDeviceInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the Java object's getNumSupportedUsers result. InvokeAbstractInt32Method always
		/// dispatches virtually, so the Java object's own implementation runs.
		/// </summary>
		public override unsafe int NumSupportedUsers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevioDevice']/method[@name='getNumSupportedUsers' and count(parameter)=0]"
			[Register ("getNumSupportedUsers", "()I", "GetGetNumSupportedUsersHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getNumSupportedUsers.()I", this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevioDevice']/method[@name='onUploadDataPacketReceived' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGattCharacteristic']]"
		[Register ("onUploadDataPacketReceived", "(Landroid/bluetooth/BluetoothGattCharacteristic;)V", "GetOnUploadDataPacketReceived_Landroid_bluetooth_BluetoothGattCharacteristic_Handler")]
		protected override unsafe void OnUploadDataPacketReceived (global::Android.Bluetooth.BluetoothGattCharacteristic? characteristic)
		{
			// Null characteristic is sent as a zero handle.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((characteristic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) characteristic).Handle);
			// Always uses virtual dispatch, so the implementation in the Java object's actual
			// class runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onUploadDataPacketReceived.(Landroid/bluetooth/BluetoothGattCharacteristic;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevioDevice']/method[@name='sendCurrentResults' and count(parameter)=0]"
		[Register ("sendCurrentResults", "()V", "GetSendCurrentResultsHandler")]
		protected override unsafe void SendCurrentResults ()
		{
			// Forwards to the Java object's own sendCurrentResults through virtual dispatch, with
			// no arguments.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("sendCurrentResults.()V", this, null);
		}

	}
}
