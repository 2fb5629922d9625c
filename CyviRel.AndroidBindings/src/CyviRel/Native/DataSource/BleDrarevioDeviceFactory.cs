/*
 * Exposes a Java abstract device factory to managed code through JNI, as an abstract managed class
 * that managed subclasses can extend and an invoker that wraps Java instances of it. The public
 * constructor turns two strings into Java strings and runs the Java constructor on a new object
 * tied to this peer. The invoker's CreateDevice converts a Bluetooth device, profile data, a user
 * number and a password into JNI arguments, calls the Java abstract method, and wraps the returned
 * Java object as a BleDevice. Each of the two types has its own static peer-member table, and both
 * tables point at the same Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyviRel.Native.DataSource
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevioDeviceFactory']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/DataSource/BleDrarevioDeviceFactory", DoNotGenerateAcw=true)]
	public abstract partial class BleDrarevioDeviceFactory : global::CyviRel.Native.DataSource.BleDeviceFactory {
		/// <summary>
		/// Hides the base class's class_ref, so code in this type gets the handle of this Java
		/// class and not the BleDeviceFactory class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the runtime at this class's own member table, so field and method lookups resolve
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both name this exact class, so the runtime can tell an
		/// instance of this type from an instance of a managed subclass when it chooses how to
		/// dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the JNI reference it is given or leaves it with the caller.
		/// </summary>
		protected BleDrarevioDeviceFactory (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{}

		/// <summary>
		/// One static table per type, bound to the Java class name. It resolves and caches the IDs
		/// that constructor and method calls use.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/DataSource/BleDrarevioDeviceFactory", typeof (BleDrarevioDeviceFactory));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevioDeviceFactory']/constructor[@name='BleDrarevioDeviceFactory' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe BleDrarevioDeviceFactory (string friendlyName, string deviceName)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when a Java object is bound to this peer, for example
			// when Java code created it. In that case the constructor stops here, so a second Java
			// object is never made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// NewString returns local references. The finally block frees both of them, even when
			// the Java constructor throws.
			IntPtr native_friendlyName = global::Android.Runtime.JNIEnv.NewString (friendlyName);
			IntPtr native_deviceName = global::Android.Runtime.JNIEnv.NewString (deviceName);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				// The order of the arguments must match the signature in __id: friendlyName first,
				// then deviceName.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_friendlyName);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_deviceName);
				// The runtime type of this object, not BleDrarevioDeviceFactory, is passed so that
				// a managed subclass gets its own Java peer class instead of the abstract base.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is bound before FinishCreateInstance so the Java constructor runs on
				// the object that this peer now owns. TransferLocalRef hands the local reference
				// from StartCreateInstance over to the wrapper.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_friendlyName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceName);
			}
		}
	}

	[global::Android.Runtime.Register ("com/selridex/cyvirel/DataSource/BleDrarevioDeviceFactory", DoNotGenerateAcw=true)]
	internal partial class BleDrarevioDeviceFactoryInvoker : BleDrarevioDeviceFactory {

		/// <summary>
		/// The runtime uses this wrapper when a Java object of this abstract class has no more
		/// specific managed type.
		/// </summary>
		public BleDrarevioDeviceFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// This table is keyed to the invoker type, so ManagedPeerType reports the invoker and not
		/// the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/DataSource/BleDrarevioDeviceFactory", typeof (BleDrarevioDeviceFactoryInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevioDeviceFactory']/method[@name='createDevice' and count(parameter)=4 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='com.selridex.cyvirel.DataStore.UserData.ProfileSetupData'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createDevice", "(Landroid/bluetooth/BluetoothDevice;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)Lcom/selridex/cyvirel/DataSource/BleDevice;", "GetCreateDevice_Landroid_bluetooth_BluetoothDevice_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ILjava_lang_String_Handler")]
		public override unsafe global::CyviRel.Native.DataSource.BleDevice CreateDevice (global::Android.Bluetooth.BluetoothDevice peripheral, global::CyviRel.Native.DataStore.UserData.ProfileSetupData userInfo, int userNumber, string password)
		{
			// password turns into a Java string local reference, which is freed in the finally block
			// whether or not the call succeeds.
			IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
			const string __id = "createDevice.(Landroid/bluetooth/BluetoothDevice;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)Lcom/selridex/cyvirel/DataSource/BleDevice;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// A null peripheral or userInfo becomes a null Java reference. The handles are
				// only borrowed for the call and are not freed here.
				__args [0] = new global::Java.Interop.JniArgumentValue (peripheral == null ? IntPtr.Zero : ((global::Java.Lang.Object) peripheral).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((userInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userInfo).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (userNumber);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_password);
				// Java dispatches this call virtually, so the concrete Java subclass's
				// createDevice does the work.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetObject takes over the returned local reference and gives back a BleDevice
				// wrapper for it. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
			}
		}

	}
}
