using System;
using System.Linq;
using CyviRel.Native.DataSource;
using CyviRel.Native.DataStore.UserData;
using CyviRel.Stubs;
using Xunit;

namespace CyviRel.Tests
{
    /// <summary>The C# half's arm monitor, driven as the Java half does, against the stand-in monitor.</summary>
    public class BleTests
    {
        readonly BloodPressureMonitor monitor = new BloodPressureMonitor();
        readonly ProfileSetupData user;
        readonly BleCyviRel ble;

        public BleTests()
        {
            Xamarin.Forms.Forms.Init();
            JavaHalfStandIn.Install();
            new CyviRel.App();
            user = new ProfileSetupData { Name = "Test User" };
            ble = Native.Interop.Instance.CreateBleCyviRel(new Android.Content.Context(), user, null);
        }

        BleDevice connect(int userNumber, string password)
        {
            var device = JavaHalfStandIn.FactoryFor(ble.BleManager, monitor.Device.Name).CreateDevice(monitor.Device, user, userNumber, password);
            Assert.True(JavaHalfStandIn.Connect(device));
            return device;
        }

        string pair(int userNumber)
        {
            var device = connect(userNumber, null);
            var handler = new JavaHalfStandIn.WorkflowHandler();
            device.BeginPairing(handler, userNumber);
            Assert.True(handler.Outcome.Wait(TimeSpan.FromSeconds(15)) && handler.Outcome.Result);
            return device.Password;
        }

        JavaHalfStandIn.WorkflowHandler read(int userNumber)
        {
            var password = pair(userNumber);
            var handler = new JavaHalfStandIn.WorkflowHandler();
            connect(userNumber, password).BeginDataRead(handler);
            Assert.True(handler.Outcome.Wait(TimeSpan.FromSeconds(15)));
            return handler;
        }

        [Fact]
        public void PairingCompletesAndLeavesAPassword()
        {
            Assert.Equal(monitor.DeviceNumber.ToString("X8"), pair(2));
            Assert.Equal(2, monitor.UserNumber);
        }

        [Fact]
        public void ReadHandsOverEveryMeasurementInKPaWithTheConnectionsUserNumber()
        {
            monitor.AddMeasurement(120, 80, 70, DateTime.Now.AddHours(-1), user: 1);
            monitor.AddMeasurement(135, 85, 72, DateTime.Now, user: 1);
            var handler = read(2);
            Assert.True(handler.Outcome.Result);
            Assert.Equal(new[] { 16.0, 18.0 }, handler.Records.Select(r => Math.Round(r.SystolicPressure, 1)));
            Assert.Equal(new[] { 10.7, 11.3 }, handler.Records.Select(r => Math.Round(r.DiastolicPressure, 1)));
            Assert.Equal(new[] { 70.0, 72.0 }, handler.Records.Select(r => r.HeartRate));
            Assert.All(handler.Records, r => Assert.Equal(2, r.UserIndex));
        }

        [Fact]
        public void TruncatedPacketIsSkipped()
        {
            monitor.AddMeasurement(120, 80, 70, DateTime.Now);
            monitor.Packets.Insert(0, new byte[10]);
            Assert.Equal(70, Assert.Single(read(1).Records).HeartRate);
        }

        [Fact]
        public void ReadWithNoMeasurementFails()
        {
            var handler = read(1);
            Assert.False(handler.Outcome.Result);
            Assert.Empty(handler.Records);
        }

        [Fact]
        public void FactoryRefusesNameNotStartingWithOne()
        {
            Assert.Null(JavaHalfStandIn.FactoryFor(ble.BleManager, "2597B"));
        }
    }
}
