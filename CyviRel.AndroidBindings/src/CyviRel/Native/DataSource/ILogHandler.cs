using Android.Runtime;
using Java.Interop;

namespace CyviRel.Native.DataSource
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/interface[@name='ILogHandler']"
	[Register ("com/selridex/cyvirel/DataSource/ILogHandler", DoNotGenerateAcw=true)]
	public partial interface ILogHandler : IJavaObject, IJavaPeerable
	{
	}
}
