using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;
using CyviRel.Native.DataStore.UserData;
using CyviRel.Native.DataStore.UserDataInterface.MeasurementDatabases;
using Xunit;
using Gender = CyviRel.Native.System.Gender;
using MajorType = CyviRel.Native.System.Metrics.MajorType;

namespace CyviRel.Tests
{
    /// <summary>Runs the backend replacement on a free loopback port (batches of 2) and points the app at it.</summary>
    public sealed class BackendServer : IDisposable
    {
        readonly Process _process;
        public readonly string url;

        public BackendServer()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            url = $"http://127.0.0.1:{port}/";
            _process = Process.Start(new ProcessStartInfo("dotnet", $"\"{Path.Combine(AppContext.BaseDirectory, "Backend.dll")}\" {port} 2") { RedirectStandardOutput = true });
            // The server says so once it listens; a connection made while it starts would crash HttpListener's start.
            Assert.StartsWith("Backend listening", _process.StandardOutput.ReadLine());
            _ = _process.StandardOutput.BaseStream.CopyToAsync(Stream.Null);
            Environment.SetEnvironmentVariable(BaseUrlVariable, url);
        }

        const string BaseUrlVariable = "CYVIREL_BACKEND_URL";

        public void Dispose()
        {
            Environment.SetEnvironmentVariable(BaseUrlVariable, null);
            _process.Kill();
            _process.WaitForExit();
        }
    }

    public class BackendTests : IClassFixture<BackendServer>
    {
        readonly BackendServer _server;
        readonly Native.DataStore.GoogleAppEngine.AppEngineHandler _gae;

        public BackendTests(BackendServer server)
        {
            TestSetup.app();
            _server = server;
            _gae = Native.Interop.Instance.CreateAppEngineHandler();
        }

        static string unique() => Guid.NewGuid().ToString("N").Substring(0, 8);
        static string now => DateTime.Now.toGaeString();

        string register(string email, string password = "secret")
        {
            var user = new ProfileSetupData { Email = email, Password = password, Name = "Ann", Gender = Gender.Female, Height = 170, Dob = new DateTime(1980, 2, 3).toNative() };
            var answer = _gae.RegisterUser(user, now);
            Assert.StartsWith("Code:\t0\n", answer);
            Assert.EndsWith("UniqueKey:\t" + user.UniqueKey, answer);
            return user.UniqueKey;
        }

        static void syncNow(DataInterface store)
        {
            Assert.True(SpinWait.SpinUntil(() => !store.IsSyncInProgress, 30000));
            store.RunBackEndSync();
            Assert.True(SpinWait.SpinUntil(() => !store.IsSyncInProgress, 30000));
        }

        static BloodPressureData heart(int minute, double systolic)
            => new BloodPressureData { Systolic = systolic, Diastolic = 80, Bpm = 60, Date = new DateTime(2024, 5, 1, 8, minute, 0).toNative() };

        static double[] systolics(DataInterface store)
            => store.GetMeasurementsBetweenStartDateTime(new DateTime(2024, 1, 1).toNative(), new DateTime(2025, 1, 1).toNative(), true, MajorType.Heart, -1)
                .Select(m => ((BloodPressureData)m).Systolic).ToArray();

        [Fact]
        public void RegisterThenUserInfoAndSignInGiveBackTheProfile()
        {
            var email = unique() + "@example.com";
            var key = register(email);
            Assert.Equal(0, _gae.CheckUserData(key, now, now));

            var info = _gae.GetUserInfoFromGAE(key);
            Assert.Equal((0, "Ann", 170.0, key), (info.ResponseCode, info.UserData.Name, info.UserData.Height, info.UserData.UniqueKey));
            Assert.Same(Gender.Female, info.UserData.Gender);
            Assert.Equal(new DateTime(1980, 2, 3), info.UserData.Dob.toManaged());

            var signedIn = _gae.ExistingUserRegister(new ProfileSetupData { Email = email, Password = "secret" });
            Assert.Equal((0, key, email), (signedIn.ResponseCode, signedIn.UserData.UniqueKey, signedIn.UserData.Email));

            var changed = new ProfileSetupData { Email = email, Password = "secret", Name = "Bea", Gender = Gender.Female, Height = 171, Dob = new DateTime(1980, 2, 3).toNative(), UniqueKey = key };
            Assert.StartsWith("Code:\t0\n", _gae.UpdateUserInformation(changed, now));
            Assert.Equal("Bea", _gae.GetUserInfoFromGAE(key).UserData.Name);
            Assert.Equal(Native.DataStore.GoogleAppEngine.AppEngineConstants.ResponseCodeOK, _gae.ResetPassword(email));
        }

        [Fact]
        public void AWrongPasswordAndAnUnknownUserGiveTheirCodes()
        {
            var email = unique() + "@example.com";
            register(email);
            var wrong = _gae.ExistingUserRegister(new ProfileSetupData { Email = email, Password = "nope" });
            Assert.Equal(-2, wrong.ResponseCode);
            Assert.Null(wrong.UserData.UniqueKey);
            Assert.Equal(-100, _gae.CheckUserData("nobody", now, now));
            Assert.Equal(-1, _gae.GetUserInfoFromGAE("nobody").ResponseCode);
            Assert.StartsWith("Code:\t-3\n", _gae.RegisterUser(new ProfileSetupData { Email = email, Password = "x", Height = 1 }, now));
        }

        [Fact]
        public void AProfilePictureComesBackDecoded()
        {
            var key = register(unique() + "@example.com");
            Assert.Null(_gae.GetUserProfilePicture(key));
            var png = new byte[] { 0x89, 0x50, 0x4E, 0x47, 1, 2, 3 };
            using (var http = new HttpClient())
                http.PostAsync(_server.url + "profilePictureSet", new FormUrlEncodedContent(new[] {
                    new System.Collections.Generic.KeyValuePair<string, string>("userId", key),
                    new System.Collections.Generic.KeyValuePair<string, string>("userProfilePicture", Convert.ToBase64String(png)),
                    new System.Collections.Generic.KeyValuePair<string, string>("timestamp", now) })).Result.EnsureSuccessStatusCode();
            Assert.Equal(png, _gae.GetUserProfilePicture(key).ProfilePicture.Bytes);
        }

        [Fact]
        public void SyncUploadsTheJournalAndASecondStoreDownloadsItInBatches()
        {
            var key = register(unique() + "@example.com");
            var first = Native.Interop.Instance.CreateDataInterface("a" + unique(), key, null);
            var ms = Enumerable.Range(0, 5).Select(i => heart(i, 100 + i)).ToArray();
            foreach (var m in ms)
                first.InsertDataForType(MajorType.Heart, m);
            var changed = heart(1, 150);
            changed.MeasurementId = ms[1].MeasurementId;
            first.UpdateData(MajorType.Heart, changed);
            first.DeleteData(MajorType.Heart, ms[3]);
            syncNow(first);

            var second = Native.Interop.Instance.CreateDataInterface("b" + unique(), key, null);
            // A device calendar other than the server's leaves the server time as written.
            var culture = CultureInfo.DefaultThreadCurrentCulture;
            CultureInfo.DefaultThreadCurrentCulture = new CultureInfo("ar-SA");
            try { syncNow(second); }
            finally { CultureInfo.DefaultThreadCurrentCulture = culture; }
            Assert.Equal(new[] { 100.0, 150, 102, 104 }, systolics(second));
        }

        [Fact]
        public void AnUploadTheServerRefusesStaysInTheJournalForTheNextSync()
        {
            var key = register(unique() + "@example.com");
            var prefix = "c" + unique();
            var unknownUser = Native.Interop.Instance.CreateDataInterface(prefix, "nobody", null);
            unknownUser.InsertDataForType(MajorType.Heart, heart(0, 111));
            syncNow(unknownUser);

            syncNow(Native.Interop.Instance.CreateDataInterface(prefix, key, null));
            var other = Native.Interop.Instance.CreateDataInterface("d" + unique(), key, null);
            syncNow(other);
            Assert.Equal(new[] { 111.0 }, systolics(other));
        }
    }
}
