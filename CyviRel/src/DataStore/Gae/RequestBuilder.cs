using System;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Http;
using CyviRel.DataStore.Gae;
using CyviRel.DataStore.UserData;
using CyviRel.Native.DataStore.GoogleAppEngine;
using Newtonsoft.Json.Linq;
using ProfileSetupData = CyviRel.Native.DataStore.UserData.ProfileSetupData;
using Gender = CyviRel.Native.System.Gender;

namespace CyviRel.AndroidBindings.DataStore.Gae
{
    /// <summary>
    /// Builds the backend calls of AppEngineHandler. Paths follow the Java half's UrlBuilder
    /// (its method names without "Url"); the base url is read from CYVIREL_BACKEND_URL on each
    /// call. Reads are GET with the parameters in the url, writes are form-urlencoded POST.
    /// </summary>
    public class RequestBuilder
    {
        private const string BaseUrlVariable = "CYVIREL_BACKEND_URL";

        private const string UserKey = AppEngineConstants.JsonKeyUserId;
        private const string Timestamp = AppEngineConstants.JsonKeyTimestamp;

        public Request checkUserData (string uniqueKey, string userDataTimestamp, string profilePictureTimestamp) =>
            get("userCheck", (UserKey, uniqueKey), ("userDataTimestamp", userDataTimestamp), ("profilePictureTimestamp", profilePictureTimestamp));

        public Request registerUserRequest (ProfileSetupData userData, string timestamp) =>
            post("newUserRegistration", profile(userData, (Timestamp, timestamp)));

        // POST, so the password does not become part of the url (which failures log).
        public Request existingUserRegistrationUrl (ProfileSetupData userData) =>
            post("existingUserRegistration", ("Email", userData.Email), ("Password", userData.Password));

        public Request userIdentificationUrl (string uniqueKey) => get("userIdentification", (UserKey, uniqueKey));

        public Request updateUserInformationRequest (ProfileSetupData userData, string timestamp) =>
            post("userUpdate", profile(userData, (UserKey, userData.UniqueKey), (Timestamp, timestamp)));

        public Request profilePictureGetUrl (string uniqueKey) => get("profilePictureGet", (UserKey, uniqueKey));

        public Request resetPasswordRequest (string emailAddress) => post("resetPassword", ("Email", emailAddress));

        /// <summary>
        /// type is a JSONMetricKeys value. all asks for deleted measurements too; the time has the
        /// server's LastUpdateTime format.
        /// </summary>
        public Request getMeasurementsRequest (bool all, DateTime timestamp, string userKey, string type) =>
            get("allMeasurementsRetrieve", (UserKey, userKey), ("allFlag", all ? "1" : "0"),
                (Timestamp, timestamp.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture)), ("measurementType", type));

        public Request addBodyMeasurementRequest (BodyData data, DateTime timestamp, string userKey) => measurement("addBodyMeasurement", data, timestamp, userKey);
        public Request addWeightMeasurementRequest (WeightData data, DateTime timestamp, string userKey) => measurement("addScalesMeasurement", data, timestamp, userKey);
        public Request addHeartMeasurementRequest (HeartData data, DateTime timestamp, string userKey) => measurement("addMonitorMeasurement", data, timestamp, userKey);

        public Request updateBodyMeasurementRequest (BodyData data, DateTime timestamp, string userKey) => measurement("updateBodyMeasurement", data, timestamp, userKey);
        public Request updateWeightMeasurementRequest (WeightData data, DateTime timestamp, string userKey) => measurement("updateScalesMeasurement", data, timestamp, userKey);
        public Request updateHeartMeasurementRequest (HeartData data, DateTime timestamp, string userKey) => measurement("updateMonitorMeasurement", data, timestamp, userKey);

        public Request removeBodyMeasurementRequest (BodyData data, DateTime timestamp, string userKey) => remove(JSONMetricKeys.JSONBodyKey, data.id, timestamp, userKey);
        public Request removeWeightMeasurementRequest (WeightData data, DateTime timestamp, string userKey) => remove(JSONMetricKeys.JSONScalesKey, data.id, timestamp, userKey);
        public Request removeHeartMeasurementRequest (HeartData data, DateTime timestamp, string userKey) => remove(JSONMetricKeys.JSONBloodPressureKey, data.id, timestamp, userKey);

        private static Request remove (string type, string id, DateTime timestamp, string userKey) =>
            post("removeMeasurement", ("measurementType", type), (AppEngineConstants.JsonMeasurementId, id),
                (Timestamp, timestamp.toGaeString()), (UserKey, userKey));

        // The fields carry the [JsonProperty] names of Data and its subclasses.
        private static Request measurement (string path, object data, DateTime timestamp, string userKey) =>
            post(path, JObject.FromObject(data).Properties().Where(p => p.Value.Type != JTokenType.Null)
                .Select(p => (p.Name, Convert.ToString(((JValue) p.Value).Value, CultureInfo.InvariantCulture)))
                .Append((Timestamp, timestamp.toGaeString())).Append((UserKey, userKey)).ToArray());

        private static (string, string)[] profile (ProfileSetupData userData, params (string, string)[] more) =>
            new[] {
                ("Name", userData.Name),
                ("Gender", userData.Gender == Gender.Male ? "male" : userData.Gender == Gender.Female ? "female" : ""),
                ("DoB", userData.Dob?.toManaged().ToString("dd-MM-yyyy", CultureInfo.InvariantCulture)),
                (AppEngineConstants.JsonKeyHeight, userData.Height.ToString(CultureInfo.InvariantCulture)),
                ("Email", userData.Email),
                ("Password", userData.Password)
            }.Concat(more).ToArray();

        private static Request get (string path, params (string, string)[] fields) =>
            new Request(HttpMethod.Get.Method, url(path) + "?" + encode(fields));

        private static Request post (string path, params (string, string)[] fields) =>
            new Request(HttpMethod.Post.Method, url(path), encode(fields));

        private static string url (string path) =>
            (Environment.GetEnvironmentVariable(BaseUrlVariable) ?? throw new InvalidOperationException(BaseUrlVariable + " is not set")).TrimEnd('/') + "/" + path;

        private static string encode ((string, string)[] fields) =>
            string.Join("&", fields.Select(f => WebUtility.UrlEncode(f.Item1) + "=" + WebUtility.UrlEncode(f.Item2 ?? "")));
    }
}
