using CyviRel.DataStore.UserData;

namespace CyviRel.DataStore.UserDataInterface.MeasurementDatabases
{
    /// <summary>
    /// The type-independent view of a CachedMeasurements that DataInterface keeps per MajorType.
    /// </summary>
    public interface ICachedMeasurements
    {
        Data[] byDate { get; }
    }
}
