using Android.Runtime;
using Java.Interop;

namespace CyviRel.Native.DataSource
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/interface[@name='INewBleDeviceHandler']"
	[Register ("com/selridex/cyvirel/DataSource/INewBleDeviceHandler", DoNotGenerateAcw=true)]
	public partial interface INewBleDeviceHandler : IJavaObject, IJavaPeerable
	{
	}
}
