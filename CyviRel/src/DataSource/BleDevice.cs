/*
 * Wraps Android's Bluetooth device and GATT service objects in small structs, and provides the
 * base class for monitor connections. A connection runs its workflow as a queue of integer task
 * numbers: subclasses enqueue steps, and each StartNextTask hands the next number to the
 * subclass's DoTask. When services are discovered, the class looks up the service named by the
 * subclass's short broadcast ID, lets the base class finish, and then calls
 * DidDiscoverCharacteristics. GATT change and write callbacks are wrapped in BleCharacteristic and
 * passed to virtual hooks, which subclasses use to advance the queue.
 */
using System;
using System.Linq;
using Android.Bluetooth;
using Java.Util;
using NativeDeviceType = CyviRel.Native.DataSource.DeviceType;
using Native_ = CyviRel.Native.DataSource;
using Queue = System.Collections.Generic.Queue<int>;

namespace CyviRel.DataSource
{
    using System;
    using Java.Lang;

    public readonly struct BlePeripheral
    {
        /// <summary>
        /// The wrapped Android device; identifier returns its hardware address.
        /// </summary>
        public readonly BluetoothDevice native;

        public BlePeripheral(BluetoothDevice native)
        {
            this.native = native;
        }

        public string identifier
        {
            get
            {
                return native.Address;
            }
        }
    }

    public readonly struct BleService
    {
        public readonly BluetoothGattService native;

        public BleService(BluetoothGattService native)
        {
            this.native = native;
        }
    }

    /// <summary>
    /// Base class for all Bluetooth device connections used by CyviRel.
    /// </summary>
    public abstract class BleDevice : Native_.BleDevice
    {
        #region subclass responsibilities

        /// <summary>
        /// Called only from StartNextTask with a number taken from the queue; subclasses cast their
        /// own task enum to and from int.
        /// </summary>
        protected abstract void DoTask(int taskNumber);

        /// <summary>
        /// Subclasses should override this to provide the service ID used in broadcasting.
        /// This class will use it when discovering services.
        /// </summary>
        public abstract string BroadcastServiceId { get; }

        #endregion

        /// <summary>
        /// The type and names are kept in fields as well as passed to the base, so the property
        /// overrides below can return them.
        /// </summary>
        public BleDevice(BlePeripheral peripheral, NativeDeviceType type, string friendlyName, string deviceName,
            CyviRel.Native.DataStore.UserData.ProfileSetupData userInfo, int userNumber, string password)
            : base(peripheral.native, type, friendlyName, deviceName, userInfo, userNumber, password)
        {
            _deviceType = type;
            _friendlyName = friendlyName;
            _deviceName = deviceName;
        }

        #region properties

        NativeDeviceType _deviceType;
        string _friendlyName;
        string _deviceName;

        public override NativeDeviceType DeviceType { get { return _deviceType; } }
        public override string DeviceFriendlyName { get { return _friendlyName; } }
        public override string DeviceName { get { return _deviceName; } }

        #endregion

        #region task queue

        /// <summary>
        /// Holds the pending task numbers in first-in, first-out order.
        /// </summary>
        readonly Queue _taskQueue = new Queue();

        protected void ClearTaskQueue()
        {
            _taskQueue.Clear();
        }

        protected void AddTask(int taskNumber)
        {
            _taskQueue.Enqueue(taskNumber);
        }

        /// <summary>
        /// This does nothing unless an operation is in progress. Reaching an empty queue while the
        /// operation is still running counts as failure, so a workflow must end with a task that
        /// completes the operation itself, or be ended some other way before StartNextTask runs
        /// again.
        /// </summary>
        protected void StartNextTask()
        {
            if (!IsOperationInProgress)
                return;
            if (_taskQueue.Count == 0)
            {
                NotifyOperationFailed();
                return;
            }
            DoTask(_taskQueue.Dequeue());
        }

        #endregion

        #region Lifecycle methods triggered by the associated manager


        protected virtual void DidDiscoverCharacteristics(BleService service)
        {
        }

        protected virtual void DidUpdateValueForCharacteristic(BleCharacteristic characteristic)
        {
        }

        protected virtual void DidWriteCharacteristicValue(BleCharacteristic characteristic)
        {
        }

        public CyviRel.Native.DataStore.UserData.ProfileSetupData UserInfo
        {
            get
            {
                return UserInfoM;
            }
        }

        public override void KeepAwake()
        {
        }

        /// <summary>
        /// Returns false without calling the base when the broadcast service is absent. The
        /// characteristic hook runs only after the base reports success.
        /// </summary>
        public override bool OnServicesDiscovered(BluetoothGatt gatt)
        {
            BluetoothGattService service = gatt.GetService(uuid(BroadcastServiceId));
            if (service != null)
            {
                bool result = base.OnServicesDiscovered(gatt);
                if (result)
                    DidDiscoverCharacteristics(new BleService(service));
                return result;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// With notify set, the characteristic is subscribed using the descriptor's indication
        /// value. The caller passes only the short ID, which uuid expands.
        /// </summary>
        protected BleCharacteristic GetCharacteristic(string id, BleService service, bool notify)
        {
            var c = service.native.GetCharacteristic(uuid(id));
            if (notify)
            {
                EnableNotificationsForCharacterisic(c, BluetoothGattDescriptor.EnableIndicationValue.ToArray());
            }
            return new BleCharacteristic(c);
        }

		/// <summary>
		/// Logs the received value as lowercase hex before the subclass hook sees it.
		/// </summary>
		public override void OnCharacteristicChanged(BluetoothGatt gatt, BluetoothGattCharacteristic native)
        {
            BleCharacteristic characteristic = new BleCharacteristic(native);
            System.Console.Out.WriteLine("Received " + Extensions.toHexString(characteristic.Value) + " from characteristic " + native.Uuid.ToString());
            DidUpdateValueForCharacteristic(characteristic);
        }

		public override void OnCharacteristicWrite(BluetoothGatt gatt, BluetoothGattCharacteristic characteristic)
        {
            DidWriteCharacteristicValue(new BleCharacteristic(characteristic));
        }

        #endregion

        /// <summary>
        /// Expands a four-hex-digit short ID into the Bluetooth base UUID. For example, "7889"
        /// becomes 00007889-0000-1000-8000-00805f9b34fb.
        /// </summary>
        private Java.Util.UUID uuid(string id)
        {
            return Java.Util.UUID.FromString("0000" + id + "-0000-1000-8000-00805f9b34fb");
        }

        protected enum CharacteristicMode
        {
            Write,
            Indicate,
            Notify
        }
    }
}
