using Android.Runtime;
using Java.Interop;

namespace CyviRel.Native.DataSource
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/interface[@name='IScaleDataHandler']"
	[Register ("com/selridex/cyvirel/DataSource/IScaleDataHandler", DoNotGenerateAcw=true)]
	public partial interface IScaleDataHandler : IJavaObject, IJavaPeerable
	{
	}
}
