/*
 * Provides the app's Bluetooth entry point. Its constructor registers a factory for the one
 * supported blood pressure monitor model with the shared device manager. It supplies a bundled
 * icon for that model's device name and falls back to the base class's image lookup for any other
 * name.
 */
using Android.Bluetooth;
using Android.Content;
using System.Collections.Concurrent;
using Native_ = CyviRel.Native.DataSource;

namespace CyviRel.DataSource
{
    using Android.Graphics;
    using System.IO;

    public class BleCyviRel : Native_.BleCyviRel
    {
        public BleCyviRel(Context context, Native.DataStore.UserData.ProfileSetupData userInfo, Native_.ILogHandler logHandler) : base(context, userInfo, logHandler)
        {
            // Register the device types we support with the central manager
            BleManager.RegisterDeviceType(new BleDrarevioBpa9301EuDeviceFactory());
        }

        public override Bitmap ImageForDevice(string deviceName)
        {
            Stream imageStream = null;
            if (deviceName == BleDrarevioBpa9301Eu.DEVICE_NAME)
            {
                imageStream = CyviRel.Resources.ManifestResources.Icon.Drarevio9301Eu;
            }

            if (imageStream != null)
            {
                // The using block disposes the resource stream once BitmapFactory has decoded it,
                // so the stream is not held after the bitmap is returned.
                using (imageStream)
                {
                    return imageStream.toImage();
                }
            }
            else
            {
                return base.ImageForDevice(deviceName);
            }
        }
    }
}
