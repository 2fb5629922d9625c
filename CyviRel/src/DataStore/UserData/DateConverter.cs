/*
 * Makes JSON dates use dash-separated day, month and four-digit year, with no zero padding for day
 * or month, under the invariant culture.
 */
using System.Globalization;
using Newtonsoft.Json;
using Native_ = CyviRel.Native.DataStore.UserData;

namespace CyviRel.DataStore.UserData
{
    public class DateConverter : Newtonsoft.Json.Converters.IsoDateTimeConverter
    {
        public DateConverter()
        {
            DateTimeFormat = "d-M-yyyy";
            Culture = CultureInfo.InvariantCulture;
        }
    }
}
