/*
 * Binds a Java abstract scales-device class to managed code. The constructor passes a Bluetooth
 * peripheral, two names, profile data, a user number and a password to the Java constructor.
 * NumSupportedUsers, OnUploadDataPacketReceived and SendCurrentResults work in both directions.
 * Called from managed code, each one invokes the Java method. Each Register attribute also names a
 * static handler getter, which supplies a cached delegate so that Java calls arrive at the managed
 * member, including overrides in managed subclasses. An invoker wraps Java instances that have no
 * more specific managed type.
 */
using System;
using Android.Bluetooth;
using Android.Runtime;
using Java.Interop;

namespace CyviRel.Native.DataSource
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevioScalesDevice']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/DataSource/BleDrarevioScalesDevice", DoNotGenerateAcw=true)]
	public abstract partial class BleDrarevioScalesDevice : global::CyviRel.Native.DataSource.BleDrarevioDevice {
		/// <summary>
		/// This class_ref resolves to the scales Java class and hides the one inherited from
		/// BleDrarevioDevice.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report this exact class. The runtime compares against them to
		/// decide how calls on the object are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer decides whether the
		/// wrapper owns the reference.
		/// </summary>
		protected BleDrarevioScalesDevice (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{}

		/// <summary>
		/// Static peer-member table for this Java class. All constructor, method and field IDs used
		/// here are looked up and cached through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/DataSource/BleDrarevioScalesDevice", typeof (BleDrarevioScalesDevice));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevioScalesDevice']/constructor[@name='BleDrarevioScalesDevice' and count(parameter)=6 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.selridex.cyvirel.DataStore.UserData.ProfileSetupData'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;Ljava/lang/String;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)V", "")]
		public unsafe BleDrarevioScalesDevice (global::Android.Bluetooth.BluetoothDevice peripheral, string friendlyName, string deviceName, global::CyviRel.Native.DataStore.UserData.ProfileSetupData userInfo, int userNumber, string password)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already backs this peer, so no new one is
			// constructed.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Three local Java string references are created here. All three are deleted in
			// finally, whether construction succeeds or throws.
			IntPtr native_friendlyName = global::Android.Runtime.JNIEnv.NewString (friendlyName);
			IntPtr native_deviceName = global::Android.Runtime.JNIEnv.NewString (deviceName);
			IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
			const string __id = "(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;Ljava/lang/String;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				// The slots follow the JNI signature in __id: peripheral, friendlyName,
				// deviceName, userInfo, userNumber, password. A null object argument is sent as a
				// null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue (peripheral == null ? IntPtr.Zero : ((global::Java.Lang.Object) peripheral).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_friendlyName);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_deviceName);
				__args [3] = new global::Java.Interop.JniArgumentValue ((userInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userInfo).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (userNumber);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_password);
				// Passing the runtime type lets a managed subclass be created as its own Java peer
				// class instead of this abstract one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle must be set before FinishCreateInstance, which runs the Java
				// constructor against this peer. TransferLocalRef gives the wrapper ownership of
				// the new reference.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_friendlyName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
			}
		}

		/// <summary>
		/// These cached callback delegates are held in static fields, so each one is built once and
		/// stays reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_getNumSupportedUsers;
		static Delegate cb_onUploadDataPacketReceived_Landroid_bluetooth_BluetoothGattCharacteristic_;
		static Delegate cb_sendCurrentResults;
#pragma warning disable 0169

		/// <summary>
		/// The runtime calls this getter, named in the Register attribute on NumSupportedUsers, to
		/// get the delegate that Java's getNumSupportedUsers is routed to. The delegate is created
		/// on the first request.
		/// </summary>
		static Delegate GetGetNumSupportedUsersHandler ()
		{
			if (cb_getNumSupportedUsers == null)
				cb_getNumSupportedUsers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumSupportedUsers);
			return cb_getNumSupportedUsers;
		}

		/// <summary>
		/// Entry point for calls from Java. It finds the managed peer for the Java this with
		/// DoNotTransfer, because the reference belongs to the calling frame, then reads the
		/// property, so a managed override supplies the value.
		/// </summary>
		static int n_GetNumSupportedUsers (IntPtr jnienv, IntPtr native__this)
		{
			global::CyviRel.Native.DataSource.BleDrarevioScalesDevice __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDrarevioScalesDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumSupportedUsers;
		}

#pragma warning restore 0169

		static Delegate GetOnUploadDataPacketReceived_Landroid_bluetooth_BluetoothGattCharacteristic_Handler ()
		{
			if (cb_onUploadDataPacketReceived_Landroid_bluetooth_BluetoothGattCharacteristic_ == null)
				cb_onUploadDataPacketReceived_Landroid_bluetooth_BluetoothGattCharacteristic_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUploadDataPacketReceived_Landroid_bluetooth_BluetoothGattCharacteristic_);
			return cb_onUploadDataPacketReceived_Landroid_bluetooth_BluetoothGattCharacteristic_;
		}

		/// <summary>
		/// Both references come from the Java caller and are not owned here. A null characteristic
		/// handle arrives as a null managed argument.
		/// </summary>
		static void n_OnUploadDataPacketReceived_Landroid_bluetooth_BluetoothGattCharacteristic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_characteristic)
		{
			global::CyviRel.Native.DataSource.BleDrarevioScalesDevice __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDrarevioScalesDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
			__this.OnUploadDataPacketReceived (characteristic);
		}

		static Delegate GetSendCurrentResultsHandler ()
		{
			if (cb_sendCurrentResults == null)
				cb_sendCurrentResults = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SendCurrentResults);
			return cb_sendCurrentResults;
		}

		/// <summary>
		/// Java calls to sendCurrentResults come in here and go on to the managed method, which may
		/// be an override.
		/// </summary>
		static void n_SendCurrentResults (IntPtr jnienv, IntPtr native__this)
		{
			global::CyviRel.Native.DataSource.BleDrarevioScalesDevice __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDrarevioScalesDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendCurrentResults ();
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevioScalesDevice']/method[@name='getNumSupportedUsers' and count(parameter)=0]"
		public override unsafe int NumSupportedUsers {
			[global::Android.Runtime.Register ("getNumSupportedUsers", "()I", "GetGetNumSupportedUsersHandler")]
			get {
				const string __id = "getNumSupportedUsers.()I";
				try {
					// The runtime chooses between a virtual and a non-virtual call. When a managed
					// subclass's override calls base, it reaches this class's Java method rather
					// than looping back into the override.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevioScalesDevice']/method[@name='onUploadDataPacketReceived' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGattCharacteristic']]"
		[global::Android.Runtime.Register ("onUploadDataPacketReceived", "(Landroid/bluetooth/BluetoothGattCharacteristic;)V", "GetOnUploadDataPacketReceived_Landroid_bluetooth_BluetoothGattCharacteristic_Handler")]
		protected override unsafe void OnUploadDataPacketReceived (global::Android.Bluetooth.BluetoothGattCharacteristic characteristic)
		{
			const string __id = "onUploadDataPacketReceived.(Landroid/bluetooth/BluetoothGattCharacteristic;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null characteristic is passed as a null Java reference. The handle is
				// borrowed, so nothing is freed afterwards.
				__args [0] = new global::Java.Interop.JniArgumentValue (characteristic == null ? IntPtr.Zero : ((global::Java.Lang.Object) characteristic).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevioScalesDevice']/method[@name='sendCurrentResults' and count(parameter)=0]"
		[global::Android.Runtime.Register ("sendCurrentResults", "()V", "GetSendCurrentResultsHandler")]
		protected override unsafe void SendCurrentResults ()
		{
			const string __id = "sendCurrentResults.()V";
			try {
				// No arguments are sent, so null stands in for the argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
#pragma warning restore 0169

	}

	[global::Android.Runtime.Register ("com/selridex/cyvirel/DataSource/BleDrarevioScalesDevice", DoNotGenerateAcw=true)]
	internal partial class BleDrarevioScalesDeviceInvoker : BleDrarevioScalesDevice {

		/// <summary>
		/// Wraps Java objects of this abstract class whose concrete type has no managed binding.
		/// </summary>
		public BleDrarevioScalesDeviceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to the invoker type, so ManagedPeerType reports the invoker for dispatch
		/// decisions.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/DataSource/BleDrarevioScalesDevice", typeof (BleDrarevioScalesDeviceInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
