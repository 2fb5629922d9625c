using Android.Runtime;
using Java.Interop;

namespace CyviRel.Native.DataStore.UserDataInterface
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/interface[@name='IUserProfileEvents']"
	[Register ("com/selridex/cyvirel/DataStore/UserDataInterface/IUserProfileEvents", DoNotGenerateAcw=true)]
	public partial interface IUserProfileEvents : IJavaObject, IJavaPeerable
	{
	}
}
