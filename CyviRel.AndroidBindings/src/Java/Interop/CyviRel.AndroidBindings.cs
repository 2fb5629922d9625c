/*
 * Tells the Android runtime how to map Java class names in the com/selridex/cyvirel packages to
 * managed binding types. RegisterPackages gives TypeManager two parallel arrays: package names and
 * lookup delegates. On its first call, each delegate builds and caches a list of
 * "javaName:managedName" strings for its package. Lookup then matches the requested Java name
 * against that list and loads the managed type by name. No list is built until the runtime asks a
 * package's delegate for a type.
 */
using System;
namespace Java.Interop {
	/// <summary>
	/// Static-only holder. The runtime can resolve these Java names only after RegisterPackages has
	/// handed over the delegates.
	/// </summary>
	class __TypeRegistrations {

		/// <summary>
		/// Each field caches one package's mapping list and stays null until that package's lookup
		/// is first called.
		/// </summary>
		static string[] package_com_selridex_cyvirel_Activities_MainMenuActivity_mappings;
		static string[] package_com_selridex_cyvirel_mappings;
		static string[] package_com_selridex_cyvirel_DataSource_mappings;
		static string[] package_com_selridex_cyvirel_DataStore_GoogleAppEngine_mappings;
		static string[] package_com_selridex_cyvirel_DataStore_UserData_mappings;
		static string[] package_com_selridex_cyvirel_DataStore_UserDataInterface_mappings;
		static string[] package_com_selridex_cyvirel_DataStore_UserDataInterface_MeasurementDatabases_mappings;
		static string[] package_com_selridex_cyvirel_System_mappings;
		/// <summary>
		/// The two arrays are matched by position: the package at index i is served by the delegate
		/// at index i. Adding a package means adding both entries at the same index, or names get
		/// searched in the wrong list.
		/// </summary>
		public static void RegisterPackages ()
		{
			// Eight package names and eight delegates, in the same order.
			TypeManager.RegisterPackages (
				new string[]{
					"com/selridex/cyvirel/Activities/MainMenuActivity",
					"com/selridex/cyvirel",
					"com/selridex/cyvirel/DataSource",
					"com/selridex/cyvirel/DataStore/GoogleAppEngine",
					"com/selridex/cyvirel/DataStore/UserData",
					"com/selridex/cyvirel/DataStore/UserDataInterface",
					"com/selridex/cyvirel/DataStore/UserDataInterface/MeasurementDatabases",
					"com/selridex/cyvirel/System"
				},
				new System.Converter<string, System.Type>[]{
					new System.Converter<string, System.Type>(lookup_com_selridex_cyvirel_Activities_MainMenuActivity_package),
					new System.Converter<string, System.Type>(lookup_com_selridex_cyvirel_package),
					new System.Converter<string, System.Type>(lookup_com_selridex_cyvirel_DataSource_package),
					new System.Converter<string, System.Type>(lookup_com_selridex_cyvirel_DataStore_GoogleAppEngine_package),
					new System.Converter<string, System.Type>(lookup_com_selridex_cyvirel_DataStore_UserData_package),
					new System.Converter<string, System.Type>(lookup_com_selridex_cyvirel_DataStore_UserDataInterface_package),
					new System.Converter<string, System.Type>(lookup_com_selridex_cyvirel_DataStore_UserDataInterface_MeasurementDatabases_package),
					new System.Converter<string, System.Type>(lookup_com_selridex_cyvirel_System_package)
				});
		}

		/// <summary>
		/// Shared by every package lookup. It returns null when the Java name is not listed, and
		/// otherwise tries to load the managed type found.
		/// </summary>
		static System.Type Lookup (string[] mappings, string javaType)
		{
			// Each entry is a Java name and a managed type name joined by a colon. For example,
			// "com/selridex/cyvirel/DataSource/Watchdog" is paired with
			// "CyviRel.Native.DataSource.Watchdog".
			string t  = TypeManager.LookupTypeMapping (mappings, javaType);
			// An unlisted Java name stops here and never reaches Type.GetType.
			if (t == null)
				return null;
			// The names carry no assembly, so Type.GetType searches only the calling assembly and
			// the core library. It returns null if the type is not found there.
			return System.Type.GetType (t);
		}

		/// <summary>
		/// Serves com/selridex/cyvirel/Activities/MainMenuActivity, whose list has a single class.
		/// </summary>
		static System.Type lookup_com_selridex_cyvirel_Activities_MainMenuActivity_package (string klass)
		{
			// First-call initialisation without locking. Concurrent first calls can each build an
			// array, but the contents are identical, so whichever one is stored gives the same
			// answers.
			if (package_com_selridex_cyvirel_Activities_MainMenuActivity_mappings == null)
				package_com_selridex_cyvirel_Activities_MainMenuActivity_mappings = new string[] {
					"com/selridex/cyvirel/Activities/MainMenuActivity/MainMenuActivity:CyviRel.Native.Activities.MainMenuActivity.MainMenuActivity"
				};
			// Returns MainMenuActivity's managed type for its one Java name, and null for any
			// other.
			return Lookup (package_com_selridex_cyvirel_Activities_MainMenuActivity_mappings, klass);
		}

		static System.Type lookup_com_selridex_cyvirel_package (string klass)
		{
			// This package lists only the classes directly in com/selridex/cyvirel. Every subpackage
			// has its own entry in RegisterPackages and its own lookup.
			if (package_com_selridex_cyvirel_mappings == null)
				package_com_selridex_cyvirel_mappings = new string[] {
					"com/selridex/cyvirel/BuildConfig:CyviRel.Native.BuildConfig",
					"com/selridex/cyvirel/Interop:CyviRel.Native.Interop",
					"com/selridex/cyvirel/CyviRelApplication:CyviRel.Native.CyviRelApplication"
				};
			// Only these three names match here; a name such as
			// com/selridex/cyvirel/DataSource/BleDevice is served by the DataSource lookup.
			return Lookup (package_com_selridex_cyvirel_mappings, klass);
		}

		/// <summary>
		/// The largest list: device classes, their $Factory inner classes, device-type and data
		/// classes, and Watchdog.
		/// </summary>
		static System.Type lookup_com_selridex_cyvirel_DataSource_package (string klass)
		{
			// Java inner classes are written with '$' and paired with a managed name that uses
			// '/', as in BleEnlighting9088$Factory. ILogHandler$Level maps to the flat name
			// LogHandlerLevel, so managed names cannot be derived from Java names; each pair must
			// be listed as written.
			if (package_com_selridex_cyvirel_DataSource_mappings == null)
				package_com_selridex_cyvirel_DataSource_mappings = new string[] {
					"com/selridex/cyvirel/DataSource/BleDevice:CyviRel.Native.DataSource.BleDevice",
					"com/selridex/cyvirel/DataSource/BleDeviceFactory:CyviRel.Native.DataSource.BleDeviceFactory",
					"com/selridex/cyvirel/DataSource/BleEnlighting9088:CyviRel.Native.DataSource.BleEnlighting9088",
					"com/selridex/cyvirel/DataSource/BleEnlighting9088$Factory:CyviRel.Native.DataSource.BleEnlighting9088/Factory",
					"com/selridex/cyvirel/DataSource/BleHealthscale9192:CyviRel.Native.DataSource.BleHealthscale9192",
					"com/selridex/cyvirel/DataSource/BleHealthscale9192$Factory:CyviRel.Native.DataSource.BleHealthscale9192/Factory",
					"com/selridex/cyvirel/DataSource/BleManager:CyviRel.Native.DataSource.BleManager",
					"com/selridex/cyvirel/DataSource/BleCyviRel:CyviRel.Native.DataSource.BleCyviRel",
					"com/selridex/cyvirel/DataSource/BlePairedDeviceInfo:CyviRel.Native.DataSource.BlePairedDeviceInfo",
					"com/selridex/cyvirel/DataSource/BleDrarevio9154BK3R:CyviRel.Native.DataSource.BleDrarevio9154BK3R",
					"com/selridex/cyvirel/DataSource/BleDrarevio9154BK3R$Factory:CyviRel.Native.DataSource.BleDrarevio9154BK3R/Factory",
					"com/selridex/cyvirel/DataSource/BleDrarevio9154BPW:CyviRel.Native.DataSource.BleDrarevio9154BPW",
					"com/selridex/cyvirel/DataSource/BleDrarevio9154BPW$Factory:CyviRel.Native.DataSource.BleDrarevio9154BPW/Factory",
					"com/selridex/cyvirel/DataSource/BleDrarevio9154WH3R:CyviRel.Native.DataSource.BleDrarevio9154WH3R",
					"com/selridex/cyvirel/DataSource/BleDrarevio9154WH3R$Factory:CyviRel.Native.DataSource.BleDrarevio9154WH3R/Factory",
					"com/selridex/cyvirel/DataSource/BleDrarevio9159:CyviRel.Native.DataSource.BleDrarevio9159",
					"com/selridex/cyvirel/DataSource/BleDrarevio9159$Factory:CyviRel.Native.DataSource.BleDrarevio9159/Factory",
					"com/selridex/cyvirel/DataSource/BleDrarevio9192BPA:CyviRel.Native.DataSource.BleDrarevio9192BPA",
					"com/selridex/cyvirel/DataSource/BleDrarevio9192BPA$Factory:CyviRel.Native.DataSource.BleDrarevio9192BPA/Factory",
					"com/selridex/cyvirel/DataSource/BleDrarevioDevice:CyviRel.Native.DataSource.BleDrarevioDevice",
					"com/selridex/cyvirel/DataSource/BleDrarevioDevice$MaskCode:CyviRel.Native.DataSource.BleDrarevioDevice/MaskCode",
					"com/selridex/cyvirel/DataSource/BleDrarevioDeviceFactory:CyviRel.Native.DataSource.BleDrarevioDeviceFactory",
					"com/selridex/cyvirel/DataSource/BleDrarevioScalesDevice:CyviRel.Native.DataSource.BleDrarevioScalesDevice",
					"com/selridex/cyvirel/DataSource/BleDrarevioSphygmomanometer:CyviRel.Native.DataSource.BleDrarevioSphygmomanometer",
					"com/selridex/cyvirel/DataSource/DeviceType:CyviRel.Native.DataSource.DeviceType",
					"com/selridex/cyvirel/DataSource/ILogHandler$Level:CyviRel.Native.DataSource.LogHandlerLevel",
					"com/selridex/cyvirel/DataSource/ScaleData:CyviRel.Native.DataSource.ScaleData",
					"com/selridex/cyvirel/DataSource/SphygmomanometerData:CyviRel.Native.DataSource.SphygmomanometerData",
					"com/selridex/cyvirel/DataSource/Watchdog:CyviRel.Native.DataSource.Watchdog"
				};
			// Returns null for any DataSource class that has no entry in the list above.
			return Lookup (package_com_selridex_cyvirel_DataSource_mappings, klass);
		}

		/// <summary>
		/// Serves the DataStore/GoogleAppEngine package: four classes, none of them inner classes.
		/// </summary>
		static System.Type lookup_com_selridex_cyvirel_DataStore_GoogleAppEngine_package (string klass)
		{
			// Built once, then reused for every later lookup in this package.
			if (package_com_selridex_cyvirel_DataStore_GoogleAppEngine_mappings == null)
				package_com_selridex_cyvirel_DataStore_GoogleAppEngine_mappings = new string[] {
					"com/selridex/cyvirel/DataStore/GoogleAppEngine/AppEngineConstants:CyviRel.Native.DataStore.GoogleAppEngine.AppEngineConstants",
					"com/selridex/cyvirel/DataStore/GoogleAppEngine/AppEngineHandler:CyviRel.Native.DataStore.GoogleAppEngine.AppEngineHandler",
					"com/selridex/cyvirel/DataStore/GoogleAppEngine/JSONMetricKeys:CyviRel.Native.DataStore.GoogleAppEngine.JSONMetricKeys",
					"com/selridex/cyvirel/DataStore/GoogleAppEngine/UrlBuilder:CyviRel.Native.DataStore.GoogleAppEngine.UrlBuilder"
				};
			// Same null-or-type result as the other lookups.
			return Lookup (package_com_selridex_cyvirel_DataStore_GoogleAppEngine_mappings, klass);
		}

		/// <summary>
		/// Serves DataStore/UserData: ten data and response-wrapper classes.
		/// </summary>
		static System.Type lookup_com_selridex_cyvirel_DataStore_UserData_package (string klass)
		{
			// All ten are top-level Java classes, so every managed name is the Java path with
			// slashes turned into dots under the CyviRel.Native prefix.
			if (package_com_selridex_cyvirel_DataStore_UserData_mappings == null)
				package_com_selridex_cyvirel_DataStore_UserData_mappings = new string[] {
					"com/selridex/cyvirel/DataStore/UserData/BloodPressureData:CyviRel.Native.DataStore.UserData.BloodPressureData",
					"com/selridex/cyvirel/DataStore/UserData/BodyMeasurementData:CyviRel.Native.DataStore.UserData.BodyMeasurementData",
					"com/selridex/cyvirel/DataStore/UserData/GaeProfilePictureData:CyviRel.Native.DataStore.UserData.GaeProfilePictureData",
					"com/selridex/cyvirel/DataStore/UserData/GoalData:CyviRel.Native.DataStore.UserData.GoalData",
					"com/selridex/cyvirel/DataStore/UserData/IconsResponseWrapper:CyviRel.Native.DataStore.UserData.IconsResponseWrapper",
					"com/selridex/cyvirel/DataStore/UserData/MeasurementData:CyviRel.Native.DataStore.UserData.MeasurementData",
					"com/selridex/cyvirel/DataStore/UserData/MeasurementUnits:CyviRel.Native.DataStore.UserData.MeasurementUnits",
					"com/selridex/cyvirel/DataStore/UserData/ProfileSetupData:CyviRel.Native.DataStore.UserData.ProfileSetupData",
					"com/selridex/cyvirel/DataStore/UserData/ProfileSetupResponseWrapper:CyviRel.Native.DataStore.UserData.ProfileSetupResponseWrapper",
					"com/selridex/cyvirel/DataStore/UserData/WeightMeasurementData:CyviRel.Native.DataStore.UserData.WeightMeasurementData"
				};
			// A UserData name missing from this list yields null rather than an error.
			return Lookup (package_com_selridex_cyvirel_DataStore_UserData_mappings, klass);
		}

		/// <summary>
		/// Serves DataStore/UserDataInterface; its MeasurementDatabases subpackage has a separate
		/// lookup below.
		/// </summary>
		static System.Type lookup_com_selridex_cyvirel_DataStore_UserDataInterface_package (string klass)
		{
			// SyncFailEvents is an inner class of UserProfileInterface, written with '$' on the
			// Java side and '/' on the managed side.
			if (package_com_selridex_cyvirel_DataStore_UserDataInterface_mappings == null)
				package_com_selridex_cyvirel_DataStore_UserDataInterface_mappings = new string[] {
					"com/selridex/cyvirel/DataStore/UserDataInterface/DataSyncManager:CyviRel.Native.DataStore.UserDataInterface.DataSyncManager",
					"com/selridex/cyvirel/DataStore/UserDataInterface/UserCheckResponse:CyviRel.Native.DataStore.UserDataInterface.UserCheckResponse",
					"com/selridex/cyvirel/DataStore/UserDataInterface/UserProfileInterface:CyviRel.Native.DataStore.UserDataInterface.UserProfileInterface",
					"com/selridex/cyvirel/DataStore/UserDataInterface/UserProfileInterface$SyncFailEvents:CyviRel.Native.DataStore.UserDataInterface.UserProfileInterface/SyncFailEvents"
				};
			// Names under UserDataInterface/MeasurementDatabases find no entry here.
			return Lookup (package_com_selridex_cyvirel_DataStore_UserDataInterface_mappings, klass);
		}

		/// <summary>
		/// Serves the nested MeasurementDatabases package: four classes.
		/// </summary>
		static System.Type lookup_com_selridex_cyvirel_DataStore_UserDataInterface_MeasurementDatabases_package (string klass)
		{
			// Each Java name carries the full nested package path, and its managed namespace
			// mirrors that path.
			if (package_com_selridex_cyvirel_DataStore_UserDataInterface_MeasurementDatabases_mappings == null)
				package_com_selridex_cyvirel_DataStore_UserDataInterface_MeasurementDatabases_mappings = new string[] {
					"com/selridex/cyvirel/DataStore/UserDataInterface/MeasurementDatabases/DatabaseKeys:CyviRel.Native.DataStore.UserDataInterface.MeasurementDatabases.DatabaseKeys",
					"com/selridex/cyvirel/DataStore/UserDataInterface/MeasurementDatabases/DataInterface:CyviRel.Native.DataStore.UserDataInterface.MeasurementDatabases.DataInterface",
					"com/selridex/cyvirel/DataStore/UserDataInterface/MeasurementDatabases/MeasurementDatabaseHandler:CyviRel.Native.DataStore.UserDataInterface.MeasurementDatabases.MeasurementDatabaseHandler",
					"com/selridex/cyvirel/DataStore/UserDataInterface/MeasurementDatabases/TransactionHandler:CyviRel.Native.DataStore.UserDataInterface.MeasurementDatabases.TransactionHandler"
				};
			// Returns null for any MeasurementDatabases class that is not listed.
			return Lookup (package_com_selridex_cyvirel_DataStore_UserDataInterface_MeasurementDatabases_mappings, klass);
		}

		/// <summary>
		/// Serves the System package: formatting, metric, unit and font classes, plus their inner
		/// classes.
		/// </summary>
		static System.Type lookup_com_selridex_cyvirel_System_package (string klass)
		{
			// Many entries are inner classes of Metrics, MetricRanges and Units. Each one is
			// listed on its own because a lookup for the outer class does not cover its inner
			// classes.
			if (package_com_selridex_cyvirel_System_mappings == null)
				package_com_selridex_cyvirel_System_mappings = new string[] {
					"com/selridex/cyvirel/System/Colours:CyviRel.Native.System.Colours",
					"com/selridex/cyvirel/System/Gender:CyviRel.Native.System.Gender",
					"com/selridex/cyvirel/System/MetricIcons:CyviRel.Native.System.MetricIcons",
					"com/selridex/cyvirel/System/MetricRanges:CyviRel.Native.System.MetricRanges",
					"com/selridex/cyvirel/System/MetricRanges$LevelThreshold:CyviRel.Native.System.MetricRanges/LevelThreshold",
					"com/selridex/cyvirel/System/MetricRanges$MetricLevel:CyviRel.Native.System.MetricRanges/MetricLevel",
					"com/selridex/cyvirel/System/Metrics:CyviRel.Native.System.Metrics",
					"com/selridex/cyvirel/System/Metrics$MajorType:CyviRel.Native.System.Metrics/MajorType",
					"com/selridex/cyvirel/System/Metrics$MetricPair:CyviRel.Native.System.Metrics/MetricPair",
					"com/selridex/cyvirel/System/Metrics$MinorBodyMeasureType:CyviRel.Native.System.Metrics/MinorBodyMeasureType",
					"com/selridex/cyvirel/System/Metrics$MinorGlobalType:CyviRel.Native.System.Metrics/MinorGlobalType",
					"com/selridex/cyvirel/System/Metrics$MinorHeartGroupType:CyviRel.Native.System.Metrics/MinorHeartGroupType",
					"com/selridex/cyvirel/System/Metrics$MinorHeartType:CyviRel.Native.System.Metrics/MinorHeartType",
					"com/selridex/cyvirel/System/Metrics$MinorScalesType:CyviRel.Native.System.Metrics/MinorScalesType",
					"com/selridex/cyvirel/System/MetricTypeFormatters:CyviRel.Native.System.MetricTypeFormatters",
					"com/selridex/cyvirel/System/RecordFormatters:CyviRel.Native.System.RecordFormatters",
					"com/selridex/cyvirel/System/SystemFont:CyviRel.Native.System.SystemFont",
					"com/selridex/cyvirel/System/UIScale:CyviRel.Native.System.UIScale",
					"com/selridex/cyvirel/System/Units:CyviRel.Native.System.Units",
					"com/selridex/cyvirel/System/Units$ImperialLength:CyviRel.Native.System.Units/ImperialLength",
					"com/selridex/cyvirel/System/Units$ImperialMass:CyviRel.Native.System.Units/ImperialMass",
					"com/selridex/cyvirel/System/Units$Length:CyviRel.Native.System.Units/Length",
					"com/selridex/cyvirel/System/Units$Mass:CyviRel.Native.System.Units/Mass",
					"com/selridex/cyvirel/System/Units$Pressure:CyviRel.Native.System.Units/Pressure",
					"com/selridex/cyvirel/System/Units$UnitsType:CyviRel.Native.System.Units/UnitsType",
					"com/selridex/cyvirel/System/UserImageProcessing:CyviRel.Native.System.UserImageProcessing",
					"com/selridex/cyvirel/System/ValueFormatters:CyviRel.Native.System.ValueFormatters"
				};
			// Returns null for any System class that is not listed; listed names go on to
			// Type.GetType.
			return Lookup (package_com_selridex_cyvirel_System_mappings, klass);
		}
	}
}
