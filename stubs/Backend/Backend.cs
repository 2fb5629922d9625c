// Stands in for the app's backend server (the App Engine service that 004's AppEngineHandler
// reaches through RequestBuilder): users and measurements kept in memory while it runs.
// Start: dotnet run --project stubs/Backend -- <port> [batch size, default 2]
// and point CYVIREL_BACKEND_URL at http://127.0.0.1:<port>/
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Web;
using Newtonsoft.Json.Linq;

static class Backend
{
    class User
    {
        public string Id, Email, Password, Name, Gender, DoB, Height, Timestamp, Picture = "", PictureTimestamp;
        public readonly Dictionary<string, Dictionary<string, (JObject json, DateTime updated)>> Measurements = new();
    }

    const string TimeFormat = "yyyy-MM-dd HH:mm:ss";
    static readonly Dictionary<string, string> pathTypes = new() { ["Body"] = "bodyMeasurements", ["Scales"] = "scalesMeasurements", ["Monitor"] = "monitorMeasurements" };
    static readonly string[] textFields = { "MeasurementId", "MeasurementDate", "MeasurementTime", "Comment" };
    static readonly string[] requestFields = { "userId", "timestamp", "measurementType" };
    static readonly List<User> users = new();
    static int batchSize = 2;
    static DateTime clock;

    static void Main (string[] args)
    {
        var port = int.Parse(args[0]);
        if (args.Length > 1) batchSize = int.Parse(args[1]);

        var listener = new HttpListener();
        listener.Prefixes.Add($"http://127.0.0.1:{port}/");
        listener.Start();
        Console.WriteLine($"Backend listening on http://127.0.0.1:{port}/ (batch size {batchSize})");

        while (true) {
            var context = listener.GetContext();
            var request = context.Request;
            var fields = HttpUtility.ParseQueryString(request.Url.Query);
            if (request.HttpMethod == "POST") {
                fields.Add(HttpUtility.ParseQueryString(new StreamReader(request.InputStream, Encoding.UTF8).ReadToEnd()));
            }

            var path = request.Url.AbsolutePath.Trim('/');
            JObject answer;
            try {
                answer = handle(path, fields);
                context.Response.StatusCode = (int)(answer == null ? HttpStatusCode.NotFound : HttpStatusCode.OK);
            } catch (Exception e) {
                Console.Error.WriteLine(e);
                answer = null;
                context.Response.StatusCode = (int)HttpStatusCode.InternalServerError;
            }
            var code = answer?.SelectToken("responseCode") ?? answer?.SelectToken("responseStatus.responseCode");
            Console.WriteLine($"{request.HttpMethod} /{path} -> {context.Response.StatusCode} {code}");

            var bytes = Encoding.UTF8.GetBytes((answer ?? status(-404, "Unknown request")).ToString(Newtonsoft.Json.Formatting.None));
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
    }

    static JObject handle (string path, System.Collections.Specialized.NameValueCollection fields)
    {
        var user = users.Find(u => u.Id == fields["userId"]);
        var byEmail = users.Find(u => string.Equals(u.Email, fields["Email"], StringComparison.OrdinalIgnoreCase));
        var notFound = status(-1, "User not found");

        switch (path) {
            case "userCheck":
                return user == null ? notFound : status(0, "OK");

            case "newUserRegistration":
                if (string.IsNullOrEmpty(fields["Email"])) return status(-4, "Email missing");
                if (byEmail != null) return status(-3, "User already exists");
                user = new User { Id = Guid.NewGuid().ToString("N") };
                users.Add(user);
                return update(user, fields);

            case "userUpdate":
                return user == null ? notFound : update(user, fields);

            case "existingUserRegistration":
                if (byEmail == null) return nested(notFound);
                if (byEmail.Password != fields["Password"]) return nested(status(-2, "Incorrect password"));
                return userInfo(byEmail);

            case "userIdentification":
                return user == null ? nested(notFound) : userInfo(user);

            case "profilePictureSet":
                if (user == null) return notFound;
                user.Picture = fields["userProfilePicture"] ?? "";
                user.PictureTimestamp = fields["timestamp"];
                return status(0, "OK");

            case "profilePictureGet":
                if (user == null) return nested(notFound);
                var picture = nested(status(0, "OK"));
                picture["userProfilePicture"] = user.Picture;
                picture["timestamp"] = user.PictureTimestamp;
                return picture;

            case "resetPassword":
                return byEmail == null ? notFound : status(0, "Password reset sent to " + byEmail.Email);

            case "allMeasurementsRetrieve":
                return user == null ? nested(notFound) : fetch(user, fields);
        }

        var action = new[] { "add", "update", "remove" }.FirstOrDefault(a => path.StartsWith(a) && path.EndsWith("Measurement"));
        if (action == null) return null;
        if (user == null) return notFound;

        var type = action == "remove" ? fields["measurementType"] : pathTypes.GetValueOrDefault(path[action.Length..^"Measurement".Length]);
        if (!pathTypes.ContainsValue(type ?? "")) return status(-1, "Unknown measurement type");

        var id = fields["MeasurementId"];
        if (!user.Measurements.TryGetValue(type, out var measurements)) user.Measurements[type] = measurements = new();
        var held = measurements.TryGetValue(id ?? "", out var entry);
        var deleted = held && entry.json.Value<bool>("DeletedFlag");

        switch (action) {
            case "add" when held:
                return status(-5, "Measurement already exists");
            case "update" when !held || deleted:
            case "remove" when !held:
                return status(-1, "Measurement not found");
            case "remove":
                if (!deleted) {
                    entry.json["DeletedFlag"] = true;
                    measurements[id] = (entry.json, tick());
                }
                return status(0, "OK");
        }

        if (string.IsNullOrEmpty(id)) return status(-1, "No MeasurementId");
        var json = new JObject();
        foreach (var key in fields.AllKeys.Where(k => k != null && !requestFields.Contains(k))) {
            json[key] = value(key, fields[key]);
        }
        json["DeletedFlag"] = false;
        measurements[id] = (json, tick());
        return status(0, "OK");
    }

    // Measurements changed after the given time, oldest change first, at most batchSize of them.
    // allFlag 0 leaves deleted ones out.
    static JObject fetch (User user, System.Collections.Specialized.NameValueCollection fields)
    {
        var type = fields["measurementType"];
        if (!pathTypes.ContainsValue(type ?? "")) return nested(status(-1, "Unknown measurement type"));
        if (!DateTime.TryParseExact(fields["timestamp"], TimeFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out var since)) {
            return nested(status(-1, "Invalid timestamp"));
        }

        var changed = user.Measurements.GetValueOrDefault(type, new())
            .Values.Where(m => m.updated > since && (fields["allFlag"] != "0" || !m.json.Value<bool>("DeletedFlag")))
            .OrderBy(m => m.updated).ToList();
        var batch = changed.Take(batchSize).ToList();

        var answer = nested(status(0, "OK"));
        answer[type] = new JArray(batch.Select(m => m.json));
        answer["MoreMeasurements"] = changed.Count > batch.Count;
        answer["LastUpdateTime"] = (batch.Count > 0 ? batch[^1].updated : since).ToString(TimeFormat, CultureInfo.InvariantCulture);
        return answer;
    }

    static JObject update (User user, System.Collections.Specialized.NameValueCollection fields)
    {
        user.Email = fields["Email"] ?? user.Email;
        user.Password = fields["Password"] ?? user.Password;
        user.Name = fields["Name"] ?? user.Name;
        user.Gender = fields["Gender"] ?? user.Gender;
        user.DoB = fields["DoB"] ?? user.DoB;
        user.Height = fields["height"] ?? user.Height;
        user.Timestamp = fields["timestamp"] ?? user.Timestamp;

        var answer = status(0, "OK");
        answer["uniqueId"] = user.Id;
        return answer;
    }

    static JObject userInfo (User user)
    {
        var answer = nested(status(0, "OK"));
        answer["userId"] = new JObject { ["Name"] = user.Name, ["Gender"] = user.Gender, ["DoB"] = user.DoB, ["UniqueId"] = user.Id };
        answer["height"] = double.TryParse(user.Height, NumberStyles.Float, CultureInfo.InvariantCulture, out var height) ? height : 0;
        answer["timestamp"] = user.Timestamp;
        return answer;
    }

    // Measurement fields keep the type of their value: numbers and flags as JSON numbers and booleans.
    static JToken value (string key, string text)
    {
        if (textFields.Contains(key)) return text;
        if (bool.TryParse(text, out var flag)) return flag;
        if (long.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out var whole)) return whole;
        if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out var number)) return number;
        return text;
    }

    // Each change gets its own second, so a batch that ends inside a second loses nothing.
    static DateTime tick ()
    {
        var now = DateTime.Now;
        now = now.AddTicks(-(now.Ticks % TimeSpan.TicksPerSecond));
        return clock = now > clock ? now : clock.AddSeconds(1);
    }

    static JObject status (int code, string message) => new JObject { ["responseCode"] = code, ["responseMessage"] = message };

    static JObject nested (JObject status) => new JObject { ["responseStatus"] = status };
}
