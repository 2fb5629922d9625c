/*
 * Describes one concrete monitor model. Its static friendly name, advertised device name and zero
 * minimum scan interval are read by its factory. It reports two user slots and leaves the protocol
 * and measurement parsing to the sphygmomanometer base class.
 */
using System;
using Android.Bluetooth;
using Native_ = CyviRel.Native.DataSource;

namespace CyviRel.DataSource
{
    using Native.DataSource;
    using Native.DataStore.UserData;

    public class BleDrarevioBpa9301Eu : BleDrarevioSphygmomanometerDevice
    {
        public static string FRIENDLY_NAME { get { return "Bluetooth Automatic Arm Blood Pressure Monitor"; } }
        public static string DEVICE_NAME { get { return "1597B"; } }

        public static TimeSpan minScanInterval
        {
            get
            {
                return TimeSpan.Zero;
            }
        }

        /// <summary>
        /// Fixed at two for this model; the base class decides how this count is used.
        /// </summary>
        public override int NumSupportedUsers
        {
            get
            {
                return 2;
            }
        }

        public BleDrarevioBpa9301Eu(BlePeripheral peripheral, ProfileSetupData userInfo, int userNumber, string password)
            : base(peripheral, FRIENDLY_NAME, DEVICE_NAME, userInfo, userNumber, password)
        {
        }
    }
}
