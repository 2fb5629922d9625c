using Android.Runtime;
using Java.Interop;

namespace CyviRel.Native.DataSource
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/interface[@name='IBleManagerObserver']"
	[Register ("com/selridex/cyvirel/DataSource/IBleManagerObserver", DoNotGenerateAcw=true)]
	public partial interface IBleManagerObserver : IJavaObject, IJavaPeerable
	{
	}
}
