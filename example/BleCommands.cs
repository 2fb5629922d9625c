// The start's Bluetooth commands: what the Java screens call on the BleCyviRel that Interop.Instance creates,
// with the stand-in monitor in reach; `measure` takes a reading on it.
using System;
using CyviRel.Native.DataSource;
using CyviRel.Native.DataStore.UserData;
using CyviRel.Stubs;

namespace CyviRel.Example
{
    public static partial class Program
    {
        static BloodPressureMonitor monitor;
        static BleCyviRel ble;
        static ProfileSetupData bleUser;
        static int pairedUser;
        static string pairedPassword;

        static bool bleCommand(string[] words)
        {
            switch (words[0])
            {
                case "pair":
                    {
                        int user = int.Parse(words[1]);
                        bleSetup();
                        monitor.EnterPairingMode();
                        var device = bleConnect(user, null);
                        var handler = new JavaHalfStandIn.WorkflowHandler();
                        device?.BeginPairing(handler, user);
                        if (device == null || !bleOutcome(handler))
                        {
                            Console.WriteLine("pairing failed");
                            return true;
                        }
                        (pairedUser, pairedPassword) = (user, device.Password);
                        Console.WriteLine($"paired {device.DeviceName} as user {user}: password {device.Password}, broadcast id {device.BroadcastId}");
                        return true;
                    }
                case "read":
                    {
                        if (pairedPassword == null)
                        {
                            Console.WriteLine("no paired device: pair <userNumber> first");
                            return true;
                        }
                        var device = bleConnect(pairedUser, pairedPassword);
                        var handler = new JavaHalfStandIn.WorkflowHandler();
                        device?.BeginDataRead(handler);
                        bool ok = device != null && bleOutcome(handler);
                        foreach (var r in handler.Records)
                            Console.WriteLine($"record user={r.UserIndex} systolic={invariant(r.SystolicPressure)}kPa diastolic={invariant(r.DiastolicPressure)}kPa heartRate={invariant(r.HeartRate)}");
                        Console.WriteLine(ok ? $"read {handler.Records.Count} records" : "read failed");
                        return true;
                    }
                case "measure":
                    {
                        if (words.Length != 4)
                            throw new FormatException();
                        (int systolic, int diastolic, int bpm) = (int.Parse(words[1]), int.Parse(words[2]), int.Parse(words[3]));
                        bleSetup();
                        monitor.AddMeasurement(systolic, diastolic, bpm, DateTime.Now);
                        Console.WriteLine($"measured {systolic}/{diastolic} mmHg, {bpm} bpm");
                        return true;
                    }
                case "icon":
                    {
                        bleSetup();
                        var image = ble.ImageForDevice(words[1]);
                        Console.WriteLine(image == null ? "no icon" : $"icon for {words[1]}: bitmap of {image.Bytes.Length} bytes");
                        return true;
                    }
            }
            return false;
        }

        static void bleSetup()
        {
            if (ble != null)
                return;
            monitor = new BloodPressureMonitor();
            bleUser = new ProfileSetupData { Name = "Example User" };
            ble = Native.Interop.Instance.CreateBleCyviRel(new Android.Content.Context(), bleUser, null);
        }

        /// <summary>What the manager does on finding the monitor: the factory that accepts its name makes the device, which it connects.</summary>
        static BleDevice bleConnect(int user, string password)
        {
            var device = JavaHalfStandIn.FactoryFor(ble.BleManager, monitor.Device.Name)?.CreateDevice(monitor.Device, bleUser, user, password);
            return device != null && JavaHalfStandIn.Connect(device) ? device : null;
        }

        static bool bleOutcome(JavaHalfStandIn.WorkflowHandler handler) => handler.Outcome.Wait(TimeSpan.FromSeconds(15)) && handler.Outcome.Result;
    }
}
