/*
 * Builds monitor connections for the native device manager. The base-typed CreateDevice wraps the
 * raw Android device in a BlePeripheral and delegates to the abstract overload. The vendor layer
 * decides whether a device can be paired from its advertised name. The concrete factory takes its
 * names and scan interval from the device class's static members.
 */
using System;
using Android.Bluetooth;
using Native_ = CyviRel.Native.DataSource;

namespace CyviRel.DataSource
{
    using System;
    using Native.DataStore.UserData;

    public abstract class BleDeviceFactory : Native_.BleDeviceFactory
    {
        public abstract BleDevice CreateDevice(BlePeripheral peripheral, ProfileSetupData userInfo, int userNumber, string password);

        /// <summary>
        /// The minimum scan interval reaches the base as whole milliseconds through
        /// TimeSpan.toNative.
        /// </summary>
        public BleDeviceFactory(string friendlyName, string deviceName, TimeSpan minScanInterval)
            : base(friendlyName, deviceName, minScanInterval.toNative())
        {
        }

        public override Native_.BleDevice CreateDevice(BluetoothDevice peripheral, ProfileSetupData userInfo, int userNumber, string password)
        {
            return CreateDevice(new BlePeripheral(peripheral), userInfo, userNumber, password);
        }
    }

    public abstract class BleDrarevioDeviceFactory : BleDeviceFactory
    {
        public BleDrarevioDeviceFactory(string friendlyName, string deviceName, TimeSpan minScanInterval)
            : base(friendlyName, deviceName, minScanInterval)
        {
        }

        /// <summary>
        /// A name is accepted only when its first character is '1'; "1597B" passes. An empty name
        /// makes the index throw.
        /// </summary>
        public override bool CanPairWithDevice(string deviceName)
        {
            return deviceName[0] == '1';
        }
    }

    public class BleDrarevioBpa9301EuDeviceFactory : BleDrarevioDeviceFactory
    {
        public BleDrarevioBpa9301EuDeviceFactory()
            : base(BleDrarevioBpa9301Eu.FRIENDLY_NAME, BleDrarevioBpa9301Eu.DEVICE_NAME, BleDrarevioBpa9301Eu.minScanInterval)
        {
        }

        /// <summary>
        /// Each call returns a new connection object for the given peripheral and user slot.
        /// </summary>
        public override BleDevice CreateDevice(BlePeripheral peripheral, ProfileSetupData userInfo, int userNumber, string password)
        {
            return new BleDrarevioBpa9301Eu(peripheral, userInfo, userNumber, password);
        }
    }
}
