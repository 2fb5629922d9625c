/*
 * Sends HTTP requests to a remote service for user profiles, profile pictures, password resets and
 * body, weight and heart measurements, and turns the JSON replies into app types. Each public
 * method asks the shared RequestBuilder for a Request, then sends it through responseForRequest or
 * responseForRequestAsync and reads fields from the returned JObject. The synchronous path catches
 * network and JSON errors and returns null. The asynchronous path lets them propagate. The profile
 * methods report failure through null, numeric codes or formatted strings, while the measurement
 * methods throw.
 */
using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using CyviRel.AndroidBindings.DataStore.Gae;
using CyviRel.DataStore.UserData;
using CyviRel.Native.DataStore.UserData;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Android.Graphics;
using CyviRel.AndroidBindings;
using Console = System.Console;
using Data = CyviRel.DataStore.UserData.Data;
using Gender = CyviRel.Native.System.Gender;

namespace CyviRel.DataStore.Gae
{
    /// <summary>
    /// Overrides the native base handler's profile operations and adds generic measurement calls
    /// that choose their endpoint from the Data subtype.
    /// </summary>
    public class AppEngineHandler : CyviRel.Native.DataStore.GoogleAppEngine.AppEngineHandler
    {
        /// <summary>
        /// Builds every Request sent here and is the handler's only state.
        /// </summary>
        private readonly RequestBuilder _requestBuilder = new RequestBuilder();

        /// <summary>
        /// Returns the service's top-level responseCode, or 0 when the request or JSON parsing
        /// failed or the reply has no responseCode field.
        /// </summary>
        public override int CheckUserData (
            string uniqueKey, string userDataTimestamp, string profilePictureTimestamp
        )
        {
            var request = _requestBuilder.checkUserData(uniqueKey, userDataTimestamp, profilePictureTimestamp);
            var response = responseForRequest(request);

            if (response != null && response.TryGetValue("responseCode", out var codeToken)) {
                var code = codeToken.Value<int>();

                // Only an exact "User not found" message turns -1 into -100, which separates a
                // missing user from other -1 failures.
                if (code == -1 && response.TryGetValue("responseMessage", out var messageToken) && messageToken.Value<string>() == "User not found") {
                    code = -100;
                }

                return code;
            }

            return 0;
        }

        /// <summary>
        /// On a zero code, processResponse writes the server's uniqueId into userData.UniqueKey
        /// before the formatted string is returned.
        /// </summary>
        public override string RegisterUser (ProfileSetupData userData, string timestamp)
        {
            var request = _requestBuilder.registerUserRequest(userData, timestamp);
            var response = responseForRequest(request);

            return processResponse(userData, response);
        }

        /// <summary>
        /// Returns null only when the request or parsing failed; otherwise the parsed wrapper is
        /// returned even if its code is nonzero.
        /// </summary>
        public override ProfileSetupResponseWrapper ExistingUserRegister (ProfileSetupData userData)
        {
            var request = _requestBuilder.existingUserRegistrationUrl(userData);
            var response = responseForRequest(request);

            if (response == null) {
                return null;
            }

            ProfileSetupResponseWrapper wrapper = getUserDataFromJson(response);
            // getUserDataFromJson never fills Email or Password, so they are copied from the
            // caller's input.
            wrapper.UserData.Email = userData.Email;
            wrapper.UserData.Password = userData.Password;
            return wrapper;
        }

        /// <summary>
        /// Same parsing as ExistingUserRegister, without copying credentials; null means the
        /// request or JSON parsing failed.
        /// </summary>
        public override ProfileSetupResponseWrapper GetUserInfoFromGAE (string uniqueKey)
        {
            var request = _requestBuilder.userIdentificationUrl(uniqueKey);
            var response = responseForRequest(request);

            if (response == null) {
                return null;
            }

            return getUserDataFromJson(response);
        }

        /// <summary>
        /// Reads the nested responseStatus code and message, and only when the code is 0 fills the
        /// profile from the userId object plus top-level height and timestamp. Any nonzero code, or
        /// any exception while reading, invalidates the data. An exception keeps whatever code was
        /// already read. For example, a code of 0 with no userId object throws on the first field
        /// read, so the result has code 0 but invalidated data.
        /// </summary>
        private ProfileSetupResponseWrapper getUserDataFromJson (JObject json)
        {
            // Stays -10 with an empty message when the reply has no responseStatus object; in that
            // case the data is not invalidated.
            int responseCode = -10;
            string responseMessage = string.Empty;

            var data = new ProfileSetupData();

            try {
                if(json.TryGetValue("responseStatus", out var responseToken)) {
                    responseCode = responseToken["responseCode"].Value<int>();
                    responseMessage = responseToken["responseMessage"].Value<string>();

                    if(responseCode == 0) {
                        JToken userId = json["userId"];

                        string name = userId.Value<string>("Name");
                        string genderStr = userId.Value<string>("Gender");
                        string dobStr = userId.Value<string>("DoB");
                        string uniqueKey = userId.Value<string>("UniqueId");
                        double height = json.Value<double>("height");
                        string lastTouchStr = json.Value<string>("timestamp");

                        data.Name = name;
                        data.Gender = genderFromString(genderStr);
                        // A malformed date string throws here and lands in the catch, which
                        // invalidates the data.
                        data.Dob = Extensions.toDate(dobStr).toNative();
                        data.Height = height;
                        data.UniqueKey = uniqueKey;
                        data.LastTouchTimestamp = Extensions.toDateTime(lastTouchStr).toNative();
                    } else {
                        data.InvalidateData();
                    }
                }
            }
            catch (Exception) {
                data.InvalidateData();
            }

            return new ProfileSetupResponseWrapper(data, responseMessage, responseCode);
        }

        /// <summary>
        /// Behaves like RegisterUser: the result comes from processResponse, which also sets
        /// userData.UniqueKey on success.
        /// </summary>
        public override string UpdateUserInformation (ProfileSetupData userData, string timestamp)
        {
            var request = _requestBuilder.updateUserInformationRequest(userData, timestamp);
            var response = responseForRequest(request);

            return processResponse(userData, response);
        }

        /// <summary>
        /// Returns a decoded bitmap and the server timestamp only when the request succeeded,
        /// responseStatus.responseCode is 0 and userProfilePicture is non-empty. Any other case
        /// gives null.
        /// </summary>
        public override GaeProfilePictureData GetUserProfilePicture (string uniqueKey)
        {
            var request = _requestBuilder.profilePictureGetUrl(uniqueKey);
            var response = responseForRequest(request);

            if (response != null) {
                JToken status = response["responseStatus"];
                int responseCode = status.Value<int>("responseCode");

                if (responseCode == 0) {
                    string profilePictureStr = response.Value<string>("userProfilePicture");

                    if (!string.IsNullOrEmpty(profilePictureStr)) {
                        try {
                            var profilePictureBytes = Convert.FromBase64String(profilePictureStr);
                            var profilePicture = BitmapFactory.DecodeByteArray(profilePictureBytes, 0, profilePictureBytes.Length);

                            return new GaeProfilePictureData(
                                profilePicture, response.Value<string>("timestamp")
                            );
                        } catch (Exception e) {
                            // Bad Base64 or a decoding exception is only logged, so the method
                            // falls through to null.
                            Console.WriteLine($"Error: Failed to decode user profile picture: {e}");
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Returns the top-level responseCode as text. A failed request yields a null response,
        /// which throws here and maps to "Error", as does a missing field.
        /// </summary>
        public override string ResetPassword (string emailAddress)
        {
            var request = _requestBuilder.resetPasswordRequest(emailAddress);
            var response = responseForRequest(request);

            try {
                return response["responseCode"].Value<string>();
            } catch (Exception) {
                return "Error";
            }
        }

        /// <summary>
        /// Maps T to a collection name that serves as both the request type and the response key.
        /// It returns that array (empty if absent), the MoreMeasurements flag and LastUpdateTime.
        /// Any nonzero code throws, and network or JSON errors propagate.
        /// </summary>
        public async Task<(T[] measurements, DateTime LastUpdateTime, bool MoreMeasurements)> getMeasurementsAsync<T>(
            DateTime timestamp, string userKey
        )
            where T : Data
        {
            string type;
            // Exact type comparison: a subclass of BodyData, WeightData or HeartData is rejected.
            if (typeof(T) == typeof(BodyData)) {
                type = "bodyMeasurements";
            } else if (typeof(T) == typeof(WeightData)) {
                type = "scalesMeasurements";
            } else if (typeof(T) == typeof(HeartData)) {
                type = "monitorMeasurements";
            } else {
                throw new InvalidOperationException($"{typeof(T).Name} is not a supported data type");
            }

            var request = _requestBuilder.getMeasurementsRequest(true, timestamp, userKey, type);
            var jsonObject  = await responseForRequestAsync(request);

            var responseStatus = jsonObject["responseStatus"];
            var responseCode = responseStatus.Value<int>("responseCode");

            if (responseCode == 0) {
                var result = jsonObject[type]?.ToObject<T[]>() ?? new T[0];
                var moreMeasurements = jsonObject["MoreMeasurements"].Value<bool>();

                // The timestamp must match the pattern exactly; fractional seconds or a "T"
                // separator make ParseExact throw a FormatException.
                var updateTime = DateTime.ParseExact(jsonObject["LastUpdateTime"].Value<string>(), "yyyy-MM-dd HH:mm:ss",
                    CultureInfo.InvariantCulture
                );

                return (result, updateTime, moreMeasurements);
            }

            throw new Exception($"Invalid response received: {responseCode}");
        }

        /// <summary>
        /// Dispatches on the runtime type of measurement rather than on T, so a WeightData passed
        /// as Data still works.
        /// </summary>
        public async Task addMeasurementAsync<T> (
            T measurement, DateTime timestamp, string userKey
        )
            where T : Data
        {
            Request request;

            if (measurement is BodyData body) {
                request = _requestBuilder.addBodyMeasurementRequest(body, timestamp, userKey);
            } else if (measurement is WeightData weight) {
                request = _requestBuilder.addWeightMeasurementRequest(weight, timestamp, userKey);
            } else if (measurement is HeartData heart) {
                request = _requestBuilder.addHeartMeasurementRequest(heart, timestamp, userKey);
            } else {
                throw new InvalidOperationException($"Unknown data type: {typeof(T)}");
            }

            var jsonObject = await responseForRequestAsync(request);

            var code = jsonObject["responseCode"].Value<int>();
            // A code of -5 is treated like success, so adding a measurement that triggers it does
            // not throw.
            const int exist = -5;

            if (code != 0 && code != exist) {
                var errorMessage = jsonObject["responseMessage"].Value<string>();
                throw new Exception($"Failed to add measurement: {errorMessage} ({code})");
            }
        }

        /// <summary>
        /// Unlike addMeasurementAsync, only code 0 counts as success here.
        /// </summary>
        public async Task updateMeasurementAsync<T> (T measurement, DateTime timestamp, string userKey)
            where T : Data
        {
            Request request;

            if (measurement is BodyData body) {
                request = _requestBuilder.updateBodyMeasurementRequest(body, timestamp, userKey);
            } else if (measurement is WeightData weight) {
                request = _requestBuilder.updateWeightMeasurementRequest(weight, timestamp, userKey);
            } else if (measurement is HeartData heart) {
                request = _requestBuilder.updateHeartMeasurementRequest(heart, timestamp, userKey);
            } else {
                throw new InvalidOperationException($"Unknown data type: {typeof(T)}");
            }

            var jsonObject = await responseForRequestAsync(request);
            var code = jsonObject["responseCode"].Value<int>();

            if (code != 0) {
                var errorMessage = jsonObject["responseMessage"].Value<string>();
                throw new Exception($"Failed to update measurement: {errorMessage} ({code})");
            }
        }

        /// <summary>
        /// Only code 0 counts as success; any other code throws with the server's message.
        /// </summary>
        public async Task removeMeasurementAsync<T> (
            T measurement, DateTime timestamp, string userKey
        )
            where T : Data
        {
            Request request;

            if (measurement is BodyData body) {
                request = _requestBuilder.removeBodyMeasurementRequest(body, timestamp, userKey);
            } else if (measurement is WeightData weight) {
                request = _requestBuilder.removeWeightMeasurementRequest(weight, timestamp, userKey);
            } else if (measurement is HeartData heart) {
                request = _requestBuilder.removeHeartMeasurementRequest(heart, timestamp, userKey);
            } else {
                throw new InvalidOperationException($"Unknown data type: {typeof(T)}");
            }

            var jsonObject = await responseForRequestAsync(request);
            var code = jsonObject["responseCode"].Value<int>();

            if (code != 0) {
                var errorMessage = jsonObject["responseMessage"].Value<string>();
                throw new Exception($"Failed to remove measurement: {errorMessage} ({code})");
            }
        }

        // This is used by: RegisterUser and UpdateUserInformation
        private string processResponse (ProfileSetupData userData, JObject jsonObject)
        {
            string output = null;

            try {
                var responseCode = jsonObject["responseCode"].Value<int>();
                var responseMessage = jsonObject["responseMessage"].Value<string>();
                if (responseCode == 0) {
                    userData.UniqueKey = jsonObject["uniqueId"].Value<string>();
                    output = formatResponseString(responseCode, responseMessage, userData.UniqueKey);
                } else {
                    output = formatResponseString(responseCode, responseMessage, null);
                }
            } catch (Exception) {
            }

            return output;
        }

        /// <summary>
        /// Matching is case-sensitive: "Male", null or any other value gives Gender.None.
        /// </summary>
        private Gender genderFromString (string genderStr)
        {
            switch (genderStr) {
                case "male":
                    return Gender.Male;

                case "female":
                    return Gender.Female;
            }

            return Gender.None;
        }

        /// <summary>
        /// A body is sent only for POST with non-empty content. Any exception, including the
        /// WebException thrown for HTTP error statuses, is logged and turned into null, as is
        /// unparseable JSON.
        /// </summary>
        private JObject responseForRequest (Request request)
        {
            string jsonData;

            try {
                var webRequest = WebRequest.Create(request.url);
                webRequest.Method = request.method;

                if (request.method == HttpMethod.Post.Method && !string.IsNullOrEmpty(request.content)) {
                    // ContentLength must be the UTF-8 byte count, not the character count, because
                    // multi-byte characters make the two differ.
                    byte[] contentBytes = Encoding.UTF8.GetBytes(request.content);
                    webRequest.ContentType = "application/x-www-form-urlencoded";
                    webRequest.ContentLength = contentBytes.Length;

                    using (var stream = webRequest.GetRequestStream()) {
                        stream.Write(contentBytes, 0, contentBytes.Length);
                    }
                }

                // JSON data response
                using (var memoryStream = new MemoryStream()) {
                    // The whole response is buffered in memory and then decoded as UTF-8.
                    using (var stream = webRequest.GetResponse().GetResponseStream()) {
                        stream.CopyTo(memoryStream);
                    }

                    jsonData = Encoding.UTF8.GetString(memoryStream.ToArray());
                }
            } catch (Exception e) {
                Console.Error.WriteLine($"GAE request {request.url} failed: {e}");
                return null;
            }

            try {
                return JsonConvert.DeserializeObject<JObject>(jsonData);
            } catch (Exception e) {
                Console.WriteLine($"GAE request {request.url} returned invalid JSON data {jsonData}: {e}");
                return null;
            }
        }

        /// <summary>
        /// Has no try/catch, so network failures, HTTP error statuses and invalid JSON reach the
        /// measurement callers as exceptions.
        /// </summary>
        private async Task<JObject> responseForRequestAsync (Request request)
        {
            var webRequest = WebRequest.Create(request.url);
            webRequest.Method = request.method;

            if (request.method == HttpMethod.Post.Method) {
                if (!string.IsNullOrEmpty(request.content)) {
                    byte[] contentBytes = Encoding.UTF8.GetBytes(request.content);
                    webRequest.ContentType = "application/x-www-form-urlencoded";
                    webRequest.ContentLength = contentBytes.Length;

                    using (var stream = await webRequest.GetRequestStreamAsync()) {
                        await stream.WriteAsync(contentBytes, 0, contentBytes.Length);
                    }
                } else {
                    // A POST without content still declares an explicit zero-length body.
                    webRequest.ContentLength = 0;
                }
            }

            string jsonData;

            // JSON data response
            using (var memoryStream = new MemoryStream()) {
                using (var stream = (await webRequest.GetResponseAsync()).GetResponseStream()) {
                    await stream.CopyToAsync(memoryStream);
                }

                jsonData = Encoding.UTF8.GetString(memoryStream.ToArray());
            }

            return JsonConvert.DeserializeObject<JObject>(jsonData);
        }

        /// <summary>
        /// Tab and newline separated; a null uniqueKey renders as an empty value.
        /// </summary>
        private string formatResponseString (int code, string message, string uniqueKey) =>
            $"Code:\t{code}\nMessage:\t{message}\nUniqueKey:\t{uniqueKey}";
    }
}
