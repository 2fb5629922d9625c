/*
 * Exposes a Java device class and its nested factory to .NET through JNI. Constructing a
 * BleDrarevio9154BK3R builds the matching Java object from six arguments. The factory's
 * CreateDevice passes four arguments to Java's createDevice and wraps the BleDevice it returns.
 * Each type keeps a static JniPeerMembers that every member uses to find its Java class and
 * methods by signature string, so those strings must match the Java side exactly. A managed
 * subclass that overrides CreateDevice is reached from Java through a cached delegate, returned by
 * the handler method named in the Register attribute.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace CyviRel.Native.DataSource {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevio9154BK3R']"
	[Register ("com/selridex/cyvirel/DataSource/BleDrarevio9154BK3R", DoNotGenerateAcw=true)]
	public class BleDrarevio9154BK3R : global::CyviRel.Native.DataSource.BleDrarevioScalesDevice {
		/// <summary>
		/// Per-class JNI lookup cache keyed by the Java class name; every property and call below
		/// goes through it, so this name must match the one in the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/DataSource/BleDrarevio9154BK3R", typeof (BleDrarevio9154BK3R));

		/// <summary>
		/// new hides BleDrarevioScalesDevice.class_ref so each type reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's own cache rather than the base class's makes instance method
		/// lookups resolve against this Java class instead of BleDrarevioScalesDevice.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the Java class and the
		/// managed type the runtime sees for this binding always describe the same class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		/// the new wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected BleDrarevio9154BK3R (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevio9154BK3R']/constructor[@name='BleDrarevio9154BK3R' and count(parameter)=6 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.selridex.cyvirel.DataStore.UserData.ProfileSetupData'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;Ljava/lang/String;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)V", "")]
		public unsafe BleDrarevio9154BK3R (global::Android.Bluetooth.BluetoothDevice peripheral, string friendlyName, string deviceName, global::CyviRel.Native.DataStore.UserData.ProfileSetupData userInfo, int userNumber, string password) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is nonzero only when a Java peer is
			// already bound to this object; creating another Java object then would leave that one
			// unused.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a JNI local reference; the finally block releases all three
			// whatever happens, since local references are a limited per-call resource.
			IntPtr native_friendlyName = JNIEnv.NewString (friendlyName);
			IntPtr native_deviceName = JNIEnv.NewString (deviceName);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				// Slots must follow the JNI signature order: BluetoothDevice, String, String,
				// ProfileSetupData, int, String. A null managed object is passed as a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((peripheral == null) ? IntPtr.Zero : ((global::Java.Lang.Object) peripheral).Handle);
				__args [1] = new JniArgumentValue (native_friendlyName);
				__args [2] = new JniArgumentValue (native_deviceName);
				__args [3] = new JniArgumentValue ((userInfo == null) ? IntPtr.Zero : userInfo.Handle);
				__args [4] = new JniArgumentValue (userNumber);
				__args [5] = new JniArgumentValue (native_password);
				// Passing the runtime type lets a managed subclass get its own Java peer class.
				// StartCreateInstance produces the Java object and FinishCreateInstance completes
				// construction; SetHandle sits between them so this managed object is bound before
				// construction ends.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;Ljava/lang/String;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)V", ((object) this).GetType (), __args);
				// TransferLocalRef makes this object take over the returned local reference, and
				// the runtime keeps its own longer-lived reference in its place.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;Ljava/lang/String;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)V", this, __args);
			} finally {
				// Runs even when construction throws, so none of the three string references
				// leaks.
				JNIEnv.DeleteLocalRef (native_friendlyName);
				JNIEnv.DeleteLocalRef (native_deviceName);
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevio9154BK3R']/class[@name='BleDrarevio9154BK3R.Factory']"
		[Register ("com/selridex/cyvirel/DataSource/BleDrarevio9154BK3R$Factory", DoNotGenerateAcw=true)]
		public class Factory : global::CyviRel.Native.DataSource.BleDrarevioDeviceFactory {
			/// <summary>
			/// The $ in the JNI name marks Factory as a nested Java class of BleDrarevio9154BK3R.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/DataSource/BleDrarevio9154BK3R$Factory", typeof (Factory));

			/// <summary>
			/// Hides the base factory's class_ref in the same way as the outer class, here
			/// returning the nested Factory Java class.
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

			protected Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevio9154BK3R']/class[@name='BleDrarevio9154BK3R.Factory']/constructor[@name='BleDrarevio9154BK3R.Factory' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Factory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the outer constructor, an existing Java peer means there is nothing to
				// allocate.
				if (Handle != IntPtr.Zero)
					return;

				// The "()V" signature takes no arguments, so no argument array is passed to either
				// step.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);

				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Delegate for the Java-to-managed createDevice callback. It is built on the first
			/// request and reused after that.
			/// </summary>
			static Delegate cb_createDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named as the third argument of CreateDevice's Register attribute. The runtime asks
			/// for it when a managed subclass overrides CreateDevice, so Java calls to createDevice
			/// run that override.
			/// </summary>
			static Delegate GetCreateDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_Handler ()
			{
				if (cb_createDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_ == null)
					cb_createDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_CreateDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_);
				return cb_createDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_;
			}

			/// <summary>
			/// Parameters follow the JNI native method layout: environment, receiver, then the four
			/// Java arguments. The handles are borrowed from the caller, so they are wrapped with
			/// DoNotTransfer and never released here.
			/// </summary>
			static IntPtr n_CreateDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peripheral, IntPtr native_userInfo, int userNumber, IntPtr native_password)
			{
				global::CyviRel.Native.DataSource.BleDrarevio9154BK3R.Factory __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDrarevio9154BK3R.Factory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Bluetooth.BluetoothDevice peripheral = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_peripheral, JniHandleOwnership.DoNotTransfer);
				global::CyviRel.Native.DataStore.UserData.ProfileSetupData userInfo = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserData.ProfileSetupData> (native_userInfo, JniHandleOwnership.DoNotTransfer);
				string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
				// The managed result is handed back as a new local reference, which Java then
				// owns.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateDevice (peripheral, userInfo, userNumber, password));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevio9154BK3R']/class[@name='BleDrarevio9154BK3R.Factory']/method[@name='createDevice' and count(parameter)=4 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='com.selridex.cyvirel.DataStore.UserData.ProfileSetupData'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
			[Register ("createDevice", "(Landroid/bluetooth/BluetoothDevice;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)Lcom/selridex/cyvirel/DataSource/BleDevice;", "GetCreateDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_Handler")]
			public override unsafe global::CyviRel.Native.DataSource.BleDevice CreateDevice (global::Android.Bluetooth.BluetoothDevice peripheral, global::CyviRel.Native.DataStore.UserData.ProfileSetupData userInfo, int userNumber, string password)
			{
				// Only the string needs converting: the Java objects go in by their existing
				// handles and the int goes in by value.
				IntPtr native_password = JNIEnv.NewString (password);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((peripheral == null) ? IntPtr.Zero : ((global::Java.Lang.Object) peripheral).Handle);
					__args [1] = new JniArgumentValue ((userInfo == null) ? IntPtr.Zero : userInfo.Handle);
					__args [2] = new JniArgumentValue (userNumber);
					__args [3] = new JniArgumentValue (native_password);
					// The key is the Java method name joined to its signature. The returned local
					// reference is wrapped as a BleDevice with TransferLocalRef, so the wrapper
					// takes ownership of it and nothing is left to free.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createDevice.(Landroid/bluetooth/BluetoothDevice;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)Lcom/selridex/cyvirel/DataSource/BleDevice;", this, __args);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the password's local reference on both the normal and the exception
					// path.
					JNIEnv.DeleteLocalRef (native_password);
				}
			}
		}
	}
}
