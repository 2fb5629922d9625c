using Android.Runtime;
using Java.Interop;

namespace CyviRel.Native.DataStore.UserData {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserData']/interface[@name='IMeasurementData']"
	[Register ("com/selridex/cyvirel/DataStore/UserData/IMeasurementData", DoNotGenerateAcw=true)]
	public partial interface IMeasurementData : IJavaObject, IJavaPeerable {
	}
}
