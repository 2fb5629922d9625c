/*
 * Binds a concrete Java blood-pressure device class to managed code: a static list of device
 * names, a six-argument constructor, and three members that call into Java. The same three members
 * also receive calls from Java through cached static delegates. Each Register attribute on a
 * member names a handler getter. That getter builds a delegate on first use, and the delegate maps
 * the Java this back to its managed peer before calling the member. Because the class is not
 * abstract, Java instances wrap directly as this type and no invoker is needed.
 */
using System;
using System.Collections.Generic;
using Android.Bluetooth;
using Android.Runtime;
using Java.Interop;

namespace CyviRel.Native.DataSource
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevioSphygmomanometer']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/DataSource/BleDrarevioSphygmomanometer", DoNotGenerateAcw=true)]
	public partial class BleDrarevioSphygmomanometer : global::CyviRel.Native.DataSource.BleDrarevioDevice {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevioSphygmomanometer']/field[@name='deviceNames']"
		[Register ("deviceNames")]
		public static global::System.Collections.Generic.IList<string> DeviceNames {
			// Each read fetches the Java static field again. The local reference it returns is
			// handed to the list wrapper, which takes it over.
			get {
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (_members.StaticFields.GetObjectValue ("deviceNames.[Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref, so that in this type it resolves to the sphygmomanometer
		/// Java class.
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
		/// Both threshold members name this exact class. The runtime uses them to tell an instance
		/// of this class from an instance of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. transfer decides
		/// whether the reference becomes the wrapper's.
		/// </summary>
		protected BleDrarevioSphygmomanometer (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{}

		/// <summary>
		/// Static member table bound to this Java class name. It resolves and caches every JNI ID
		/// used in this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/DataSource/BleDrarevioSphygmomanometer", typeof (BleDrarevioSphygmomanometer));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevioSphygmomanometer']/constructor[@name='BleDrarevioSphygmomanometer' and count(parameter)=6 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.selridex.cyvirel.DataStore.UserData.ProfileSetupData'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;Ljava/lang/String;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)V", "")]
		public unsafe BleDrarevioSphygmomanometer (global::Android.Bluetooth.BluetoothDevice peripheral, string friendlyName, string deviceName, global::CyviRel.Native.DataStore.UserData.ProfileSetupData userInfo, int userNumber, string password)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// When a Java object is already bound, for example because Java created this peer, the
			// constructor returns early and does not create a second one.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// These three local string references are released in finally, including when the Java
			// constructor throws.
			IntPtr native_friendlyName = global::Android.Runtime.JNIEnv.NewString (friendlyName);
			IntPtr native_deviceName = global::Android.Runtime.JNIEnv.NewString (deviceName);
			IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
			const string __id = "(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;Ljava/lang/String;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				// The argument order must match __id: peripheral, friendlyName, deviceName,
				// userInfo, userNumber, password. A null peripheral or userInfo is passed as a
				// null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue (peripheral == null ? IntPtr.Zero : ((global::Java.Lang.Object) peripheral).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_friendlyName);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_deviceName);
				__args [3] = new global::Java.Interop.JniArgumentValue ((userInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userInfo).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (userNumber);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_password);
				// The runtime type is passed so that a managed subclass is built as its own Java
				// peer rather than as this class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor on
				// this peer. TransferLocalRef gives the wrapper the new reference.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_friendlyName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
			}
		}

		/// <summary>
		/// Callback delegates are cached in static fields. They are created once and stay reachable
		/// while Java can still invoke them.
		/// </summary>
		static Delegate cb_getNumSupportedUsers;
		static Delegate cb_onUploadDataPacketReceived_Landroid_bluetooth_BluetoothGattCharacteristic_;
		static Delegate cb_sendCurrentResults;
#pragma warning disable 0169

		/// <summary>
		/// Builds the delegate on first request. Later requests return the same instance.
		/// </summary>
		static Delegate GetGetNumSupportedUsersHandler ()
		{
			if (cb_getNumSupportedUsers == null)
				cb_getNumSupportedUsers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumSupportedUsers);
			return cb_getNumSupportedUsers;
		}

		/// <summary>
		/// Called from Java. The Java this is resolved to its managed peer without taking
		/// ownership, then the property is read so that an override's value is returned.
		/// </summary>
		static int n_GetNumSupportedUsers (IntPtr jnienv, IntPtr native__this)
		{
			global::CyviRel.Native.DataSource.BleDrarevioSphygmomanometer __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDrarevioSphygmomanometer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// The characteristic reference belongs to the Java caller, so it is wrapped with
		/// DoNotTransfer. A null handle gives a null argument.
		/// </summary>
		static void n_OnUploadDataPacketReceived_Landroid_bluetooth_BluetoothGattCharacteristic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_characteristic)
		{
			global::CyviRel.Native.DataSource.BleDrarevioSphygmomanometer __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDrarevioSphygmomanometer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Routes Java sendCurrentResults calls to the managed method, which may be overridden in a
		/// managed subclass.
		/// </summary>
		static void n_SendCurrentResults (IntPtr jnienv, IntPtr native__this)
		{
			global::CyviRel.Native.DataSource.BleDrarevioSphygmomanometer __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.BleDrarevioSphygmomanometer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendCurrentResults ();
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevioSphygmomanometer']/method[@name='getNumSupportedUsers' and count(parameter)=0]"
		public override unsafe int NumSupportedUsers {
			// Register links this getter to Java getNumSupportedUsers with signature ()I, and to
			// the handler that serves calls from Java.
			[global::Android.Runtime.Register ("getNumSupportedUsers", "()I", "GetGetNumSupportedUsersHandler")]
			get {
				const string __id = "getNumSupportedUsers.()I";
				try {
					// The runtime picks virtual or non-virtual dispatch from the threshold type,
					// so a base call from a managed override reaches this Java method instead of
					// recursing.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevioSphygmomanometer']/method[@name='onUploadDataPacketReceived' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGattCharacteristic']]"
		[global::Android.Runtime.Register ("onUploadDataPacketReceived", "(Landroid/bluetooth/BluetoothGattCharacteristic;)V", "GetOnUploadDataPacketReceived_Landroid_bluetooth_BluetoothGattCharacteristic_Handler")]
		protected override unsafe void OnUploadDataPacketReceived (global::Android.Bluetooth.BluetoothGattCharacteristic characteristic)
		{
			const string __id = "onUploadDataPacketReceived.(Landroid/bluetooth/BluetoothGattCharacteristic;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null characteristic becomes a null Java reference. The handle is borrowed and
				// not released here.
				__args [0] = new global::Java.Interop.JniArgumentValue (characteristic == null ? IntPtr.Zero : ((global::Java.Lang.Object) characteristic).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='BleDrarevioSphygmomanometer']/method[@name='sendCurrentResults' and count(parameter)=0]"
		[global::Android.Runtime.Register ("sendCurrentResults", "()V", "GetSendCurrentResultsHandler")]
		protected override unsafe void SendCurrentResults ()
		{
			const string __id = "sendCurrentResults.()V";
			try {
				// The method takes no arguments, so no argument array is built.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
#pragma warning restore 0169

	}
}
