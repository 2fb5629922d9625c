/*
 * Declares a managed interface for a Java interface that has one method, writeCharacteristic, plus
 * an invoker that wraps Java objects implementing it. For a call from managed code, the invoker
 * looks up the method ID on the wrapped object's own class, copies the bytes into a new Java
 * array, calls the method, and copies the array back. For a call from Java, a cached delegate
 * converts the arguments, calls the managed implementation, and writes the bytes back into the
 * Java array. The invoker holds a global class reference from construction until Dispose.
 */
using System;
using Android.Bluetooth;
using Android.Runtime;
using Java.Interop;

namespace CyviRel.Native.DataSource
{
	[global::Android.Runtime.Register ("com/selridex/cyvirel/DataSource/IBleComsSerialiser", DoNotGenerateAcw=true)]
	public partial interface IBleComsSerialiser : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='IBleComsSerialiser']/method[@name='writeCharacteristic' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothGattCharacteristic'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("writeCharacteristic", "(Landroid/bluetooth/BluetoothGattCharacteristic;[B)V", "GetWriteCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_arrayBHandler:CyviRel.Native.DataSource.IBleComsSerialiserInvoker, CyviRel.AndroidBindings")]
		void WriteCharacteristic (global::Android.Bluetooth.BluetoothGattCharacteristic characteristic, byte[] data);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/interface[@name='IBleComsSerialiser']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/DataSource/IBleComsSerialiser", DoNotGenerateAcw=true)]
	internal partial class IBleComsSerialiserInvoker : global::Java.Lang.Object, IBleComsSerialiser {

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, not to the interface. It
		/// is set in the constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IBleComsSerialiser GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<CyviRel.Native.DataSource.IBleComsSerialiser> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. A handle whose object does not implement the Java
		/// interface throws InvalidCastException before anything is wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.selridex.cyvirel.DataSource.IBleComsSerialiser"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted once and then zeroed, so calling Dispose again
		/// does not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBleComsSerialiserInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local class reference only lasts for the current JNI frame, so it is promoted to a
			// global one and then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/DataSource/IBleComsSerialiser", typeof (IBleComsSerialiserInvoker));

		/// <summary>
		/// This is the interface's Java class, used only for the instance check in Validate. Method
		/// lookups use class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Reports the wrapped object's own class as the threshold, so the runtime compares
			// against the concrete Java type.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static Delegate cb_writeCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the interface method. The runtime calls it to get the
		/// delegate for calls from Java, which is created on first use.
		/// </summary>
		static Delegate GetWriteCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_arrayBHandler ()
		{
			if (cb_writeCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_arrayB == null)
				cb_writeCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_arrayB);
			return cb_writeCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_arrayB;
		}

		static void n_WriteCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_characteristic, IntPtr native_data)
		{
			global::CyviRel.Native.DataSource.IBleComsSerialiser __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.IBleComsSerialiser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
			// The Java byte array is converted into a managed array. After the managed call it is
			// copied back, so changes the implementation made reach the Java caller. When the
			// conversion gives null, the copy-back is skipped.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteCharacteristic (characteristic, data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is cached on each instance because it belongs to this object's class_ref,
		/// which can differ from one instance to another.
		/// </summary>
		IntPtr id_writeCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_arrayB;
		public unsafe void WriteCharacteristic (global::Android.Bluetooth.BluetoothGattCharacteristic characteristic, byte[] data)
		{
			// Looked up on the first call only. Later calls reuse the cached ID.
			if (id_writeCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_arrayB == IntPtr.Zero)
				id_writeCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_arrayB = JNIEnv.GetMethodID (class_ref, "writeCharacteristic", "(Landroid/bluetooth/BluetoothGattCharacteristic;[B)V");
			// NewArray copies data into a new Java byte array and returns a local reference to it.
			IntPtr native_data = JNIEnv.NewArray (data);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (characteristic == null ? IntPtr.Zero : ((global::Java.Lang.Object) characteristic).Handle);
			__args [1] = new JValue (native_data);
			JNIEnv.CallVoidMethod (Handle, id_writeCharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_arrayB, __args);
			// Changes Java made are copied back into data, and the local array reference is freed;
			// when data is null, nothing is copied back.
			if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

	}

}
