/*
 * Wraps the Java class BleDrarevio9192BPA, a BleDrarevioSphygmomanometer subclass, and its nested
 * Factory, so C# can create and call them and Java can call managed overrides. The device
 * constructor turns its arguments into JNI values and builds the Java object in two steps,
 * attaching the managed peer in between. Factory.CreateDevice calls the Java createDevice method.
 * The static n_ callback, reached through a delegate built once and cached, lets Java call back
 * into a managed override of CreateDevice. Both classes resolve every call through their own
 * static member table, keyed by the JNI class path.
 */
using Android.Runtime;
using Java.Interop;

using System;



namespace CyviRel.Native.DataSource
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevio9192BPA']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/DataSource/BleDrarevio9192BPA", DoNotGenerateAcw=true)]
	public partial class BleDrarevio9192BPA : global::CyviRel.Native.DataSource.BleDrarevioSphygmomanometer {

		/// <summary>
		/// Table of JNI class and method lookups for this type. The class path string must match
		/// the Java class exactly, and every call below resolves its method signature through this
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/DataSource/BleDrarevio9192BPA", typeof (BleDrarevio9192BPA));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These report this class's JNI handle and managed type, so base members can tell whether
		/// the running object is exactly this type or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether the wrapper
		/// takes over the given reference.
		/// </summary>
		protected BleDrarevio9192BPA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevio9192BPA']/constructor[@name='BleDrarevio9192BPA' and count(parameter)=6 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.selridex.cyvirel.DataStore.UserData.ProfileSetupData'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;Ljava/lang/String;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)V", "")]
		public unsafe BleDrarevio9192BPA (global::Android.Bluetooth.BluetoothDevice? peripheral, string? friendlyName, string? deviceName, global::CyviRel.Native.DataStore.UserData.ProfileSetupData? userInfo, int userNumber, string? password) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the managed peer is being built for a Java object
			// that already exists, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a JNI local reference, and the finally block frees all three
			// whether creation succeeds or throws.
			IntPtr native_friendlyName = JNIEnv.NewString (friendlyName);
			IntPtr native_deviceName = JNIEnv.NewString (deviceName);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				// This signature omits the device type that BleDrarevioDevice's constructor takes.
				// The string must match the Java constructor exactly, or creation fails at run
				// time.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null peripheral is passed to Java as a null reference (zero handle).
				__args [0] = new JniArgumentValue ((peripheral == null) ? IntPtr.Zero : ((global::Java.Lang.Object) peripheral).Handle);
				__args [1] = new JniArgumentValue (native_friendlyName);
				__args [2] = new JniArgumentValue (native_deviceName);
				__args [3] = new JniArgumentValue ((userInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userInfo).Handle);
				__args [4] = new JniArgumentValue (userNumber);
				__args [5] = new JniArgumentValue (native_password);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;Ljava/lang/String;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)V", this.GetType (), __args);
				// The wrapper takes over the returned local reference here, before
				// FinishCreateInstance runs the Java constructor, so callbacks made during
				// construction can find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;Ljava/lang/String;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_friendlyName);
				JNIEnv.DeleteLocalRef (native_deviceName);
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		[global::Android.Runtime.Register ("com/selridex/cyvirel/DataSource/BleDrarevio9192BPA$Factory", DoNotGenerateAcw=true)]
		public partial class Factory : global::CyviRel.Native.DataSource.BleDrarevioDeviceFactory {

			/// <summary>
			/// The nested Java class is named with a '$' separator, and it has its own lookup
			/// table, separate from the outer class's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/DataSource/BleDrarevio9192BPA$Factory", typeof (Factory));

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

			protected Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Delegate for Java-to-managed createDevice calls, created on first request and then
			/// reused.
			/// </summary>
			static Delegate? cb_createDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_;

			/// <summary>
			/// The runtime finds this method by the name given in CreateDevice's Register attribute
			/// when a managed subclass that overrides CreateDevice has its native methods
			/// registered.
			/// </summary>
			static Delegate GetCreateDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_Handler ()
			{
				if (cb_createDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_ is null)
					cb_createDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_CreateDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_);
				return cb_createDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_;
			}

			/// <summary>
			/// Entry point for Java calls to createDevice. Each handle is wrapped without taking
			/// ownership (DoNotTransfer), because the references still belong to the Java caller.
			/// The call then goes through the virtual CreateDevice, so a managed override runs.
			/// </summary>
			static IntPtr n_CreateDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peripheral, IntPtr native_userInfo, int userNumber, IntPtr native_password)
			{
				var __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDrarevio9192BPA.Factory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var peripheral = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_peripheral, JniHandleOwnership.DoNotTransfer)!;
				var userInfo = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserData.ProfileSetupData> (native_userInfo, JniHandleOwnership.DoNotTransfer)!;
				string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
				// The result goes back to Java as a new local JNI handle, which the Java side then
				// owns.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateDevice (peripheral, userInfo, userNumber, password));
				return __ret;
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevio9192BPA.Factory']/constructor[@name='BleDrarevio9192BPA.Factory' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Factory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction when a handle already exists, for the same reason as in
				// the device constructor.
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevio9192BPA.Factory']/method[@name='createDevice' and count(parameter)=4 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='com.selridex.cyvirel.DataStore.UserData.ProfileSetupData'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
			[Register ("createDevice", "(Landroid/bluetooth/BluetoothDevice;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)Lcom/selridex/cyvirel/DataSource/BleDevice;", "GetCreateDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_Handler")]
			public unsafe override global::CyviRel.Native.DataSource.BleDevice? CreateDevice (global::Android.Bluetooth.BluetoothDevice? peripheral, global::CyviRel.Native.DataStore.UserData.ProfileSetupData? userInfo, int userNumber, string? password)
			{
				// Only the password needs a new JNI string; the object arguments pass their
				// existing handles.
				IntPtr native_password = JNIEnv.NewString (password);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((peripheral == null) ? IntPtr.Zero : ((global::Java.Lang.Object) peripheral).Handle);
					__args [1] = new JniArgumentValue ((userInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userInfo).Handle);
					__args [2] = new JniArgumentValue (userNumber);
					__args [3] = new JniArgumentValue (native_password);
					// The lookup key is the method name joined to its JNI descriptor, which takes
					// four parameters and returns a BleDevice.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createDevice.(Landroid/bluetooth/BluetoothDevice;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)Lcom/selridex/cyvirel/DataSource/BleDevice;", this, __args);
					// TransferLocalRef hands the returned local reference to the wrapper.
					// GetObject reuses an existing managed peer for that Java object when there is
					// one, and a zero handle yields null.
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_password);
				}
			}

		}
	}
}
