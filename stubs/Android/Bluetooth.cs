// Stands in for android.bluetooth of Mono.Android: a GATT client model that only holds values (no radio).
// A stand-in device answers through the hooks on BluetoothGatt: OnWriteCharacteristic / OnWriteDescriptor /
// OnSetCharacteristicNotification are called with the object written (its value already set) and give the result the
// Android call returns (true when unset); OnDisconnect runs on Disconnect() and Close(). The device delivers its answers
// by setting a characteristic's value and calling the app's GATT callback itself: OnCharacteristicChanged / OnConnectionLost,
// which the app side sets on the BluetoothGatt that BluetoothDevice.ConnectGatt() gives (the device's OnConnectGatt makes it).
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Java.Util;

namespace Android.Bluetooth
{
	[Register ("android/bluetooth/BluetoothDevice", DoNotGenerateAcw = true)]
	public sealed class BluetoothDevice : Java.Lang.Object
	{
		/// <summary>Stand-in only: a device as a scan would report it.</summary>
		public BluetoothDevice (string name, string address) { Name = name; Address = address; }
		internal BluetoothDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public string Name { get; }
		public string Address { get; }

		/// <summary>Stand-in only: the device's side of connectGatt (null: out of reach).</summary>
		public Func<BluetoothGatt> OnConnectGatt;
		/// <summary>Stand-in only: connectGatt without context and callback (see BluetoothGatt.OnCharacteristicChanged).</summary>
		public BluetoothGatt ConnectGatt () => OnConnectGatt?.Invoke ();
	}

	[Register ("android/bluetooth/BluetoothGatt", DoNotGenerateAcw = true)]
	public sealed class BluetoothGatt : Java.Lang.Object
	{
		/// <summary>Stand-in only: a connection to a device offering these services.</summary>
		public BluetoothGatt (BluetoothDevice device, IEnumerable<BluetoothGattService> services) { Device = device; Services = services.ToList (); }
		internal BluetoothGatt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Func<BluetoothGattCharacteristic, bool> OnWriteCharacteristic;
		public Func<BluetoothGattDescriptor, bool> OnWriteDescriptor;
		public Func<BluetoothGattCharacteristic, bool, bool> OnSetCharacteristicNotification;
		public Action OnDisconnect;
		/// <summary>Stand-in only, the app's GATT callback: the device indicated the value it set; the device ended the link.</summary>
		public Action<BluetoothGattCharacteristic> OnCharacteristicChanged;
		public Action OnConnectionLost;

		public BluetoothDevice Device { get; }
		public IList<BluetoothGattService> Services { get; } = new List<BluetoothGattService> ();
		public BluetoothGattService GetService (UUID uuid) => Services.FirstOrDefault (s => s.Uuid.Equals (uuid));
		public bool WriteCharacteristic (BluetoothGattCharacteristic characteristic) => OnWriteCharacteristic?.Invoke (characteristic) ?? true;
		public bool WriteDescriptor (BluetoothGattDescriptor descriptor) => OnWriteDescriptor?.Invoke (descriptor) ?? true;
		public bool SetCharacteristicNotification (BluetoothGattCharacteristic characteristic, bool enable) =>
			OnSetCharacteristicNotification?.Invoke (characteristic, enable) ?? true;
		public void Disconnect () => OnDisconnect?.Invoke ();
		public void Close () => OnDisconnect?.Invoke ();
	}

	[Register ("android/bluetooth/BluetoothGattService", DoNotGenerateAcw = true)]
	public class BluetoothGattService : Java.Lang.Object
	{
		public BluetoothGattService (UUID uuid, int serviceType) { Uuid = uuid; }
		protected BluetoothGattService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public UUID Uuid { get; }
		public IList<BluetoothGattCharacteristic> Characteristics { get; } = new List<BluetoothGattCharacteristic> ();
		public bool AddCharacteristic (BluetoothGattCharacteristic characteristic)
		{
			characteristic.Service = this;
			Characteristics.Add (characteristic);
			return true;
		}
		public BluetoothGattCharacteristic GetCharacteristic (UUID uuid) => Characteristics.FirstOrDefault (c => c.Uuid.Equals (uuid));
	}

	[Register ("android/bluetooth/BluetoothGattCharacteristic", DoNotGenerateAcw = true)]
	public class BluetoothGattCharacteristic : Java.Lang.Object
	{
		byte [] value;
		public BluetoothGattCharacteristic (UUID uuid, int properties, int permissions) { Uuid = uuid; Properties = properties; }
		protected BluetoothGattCharacteristic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public UUID Uuid { get; }
		public int Properties { get; }
		public int WriteType { get; set; } = 2;
		public BluetoothGattService Service { get; internal set; }
		public IList<BluetoothGattDescriptor> Descriptors { get; } = new List<BluetoothGattDescriptor> ();
		public bool AddDescriptor (BluetoothGattDescriptor descriptor)
		{
			descriptor.Characteristic = this;
			Descriptors.Add (descriptor);
			return true;
		}
		public BluetoothGattDescriptor GetDescriptor (UUID uuid) => Descriptors.FirstOrDefault (d => d.Uuid.Equals (uuid));
		public byte [] GetValue () => value;
		public bool SetValue (byte [] value) { this.value = value; return true; }
	}

	[Register ("android/bluetooth/BluetoothGattDescriptor", DoNotGenerateAcw = true)]
	public class BluetoothGattDescriptor : Java.Lang.Object
	{
		byte [] value;
		public BluetoothGattDescriptor (UUID uuid, int permissions) { Uuid = uuid; }
		protected BluetoothGattDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public static IList<byte> EnableNotificationValue => new byte [] { 1, 0 };
		public static IList<byte> EnableIndicationValue => new byte [] { 2, 0 };
		public UUID Uuid { get; }
		public BluetoothGattCharacteristic Characteristic { get; internal set; }
		public byte [] GetValue () => value;
		public bool SetValue (byte [] value) { this.value = value; return true; }
	}
}
