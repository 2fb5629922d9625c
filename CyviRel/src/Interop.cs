/*
 * Supplies the native layer with managed implementations of the app engine handler, the Bluetooth
 * entry point and the measurement data interface. Each call creates a new instance.
 */
namespace CyviRel
{
    using DataSource;
    using DataStore.Gae;
    using DataStore.UserData;
    using DataStore.UserDataInterface.MeasurementDatabases;
    using Native;
    using Native.DataSource;
    using Native.DataStore.GoogleAppEngine;
    using Native.DataStore.UserData;

    public class Interop : Native.Interop
    {
        public override Native.DataStore.GoogleAppEngine.AppEngineHandler CreateAppEngineHandler()
        {
            return new DataStore.Gae.AppEngineHandler();
        }

        /// <summary>
        /// The returned BleCyviRel registers the supported monitor types in its constructor.
        /// </summary>
        public override Native.DataSource.BleCyviRel CreateBleCyviRel(Android.Content.Context context, Native.DataStore.UserData.ProfileSetupData userInfo, Native.DataSource.ILogHandler logHandler)
        {
            return new DataSource.BleCyviRel(context, userInfo, logHandler);
        }

        /// <summary>
        /// The prefix, key and context are passed to the new data interface unchanged.
        /// </summary>
        public override Native.DataStore.UserDataInterface.MeasurementDatabases.DataInterface CreateDataInterface(string userPrefix, string userKey, Android.Content.Context context)
        {
            return new DataStore.UserDataInterface.MeasurementDatabases.DataInterface(userPrefix, userKey, context);
        }
    }
}
