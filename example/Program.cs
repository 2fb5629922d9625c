// The start: does what Android and the Java half do, and no more. It sets up the Forms stand-in and the Java half's stand-in,
// creates `new App()` (logging, crash hooks, the dispatch system and Interop.Instance), then reads one command a line from standard
// input and calls what the Java screens call on the objects that CyviRel.Native.Interop.Instance creates, printing what comes back.
using System;
using System.Globalization;
using System.Linq;
using CyviRel.Native.DataStore.UserData;
using CyviRel.Native.DataStore.UserDataInterface.MeasurementDatabases;
using MajorType = CyviRel.Native.System.Metrics.MajorType;

namespace CyviRel.Example
{
    public static partial class Program
    {
        const string usage = "usage: open <prefix> <userKey> | add <body|scales|heart> <time> <values...> | update <type> <id> <time> <values...> | delete <type> <id> | "
            + "first|last <type> [coreField] | next|previous <type> <id> [coreField] | closest <type> <time> [coreField] | between <type> <start> <end> <asc|desc> [coreField] | "
            + "sync | register <email> <password> <name> <male|female> <dob yyyy-MM-dd> <heightCm> | check <key> | signin <email> <password> | info <key> | "
            + "updateuser <key> <email> <password> <name> <male|female> <dob yyyy-MM-dd> <heightCm> | picture <key> | reset <email> | pair <userNumber> | measure <systolic> <diastolic> <bpm> | read | icon <deviceName> | quit   (time: yyyy-MM-ddTHH:mm:ss; "
            + "values: body waist neck upperArm chest thigh calf hips; scales weight bodyFat bmi muscleMass bodyWater bmr boneMass; heart systolic diastolic bpm)";
        static readonly string[] storeCommands = { "add", "update", "delete", "first", "last", "next", "previous", "closest", "between", "sync" };

        static DataInterface store;

        public static void Main()
        {
            // Android gives every app its files folder (the Personal folder); here it is made when missing.
            System.IO.Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Personal, Environment.SpecialFolderOption.DoNotVerify));
            Xamarin.Forms.Forms.Init();
            CyviRel.Stubs.JavaHalfStandIn.Install();
            new App();
            Console.WriteLine("CyviRel started; type a command, or 'quit'");

            string line;
            while ((line = Console.ReadLine()) != null)
            {
                var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 0)
                    continue;
                if (words[0] == "quit")
                    break;
                try
                {
                    if (!storeCommand(words) && !accountCommand(words) && !bleCommand(words))
                        Console.WriteLine(usage);
                }
                catch (Exception e) when (e is FormatException || e is IndexOutOfRangeException || e is InvalidCastException)
                {
                    Console.WriteLine(usage);
                }
            }
            store?.Dispose();
        }

        static bool storeCommand(string[] words)
        {
            if (store == null && Array.IndexOf(storeCommands, words[0]) >= 0)
            {
                Console.WriteLine("no open store: open <prefix> <userKey> first");
                return true;
            }
            switch (words[0])
            {
                case "open":
                    store?.Dispose();
                    store = Native.Interop.Instance.CreateDataInterface(words[1], words[2], null);
                    Console.WriteLine($"opened store {words[1]} for user {store.UserKey}");
                    return true;
                case "add":
                    {
                        var m = measurement(words[1], words, 2, null);
                        store.InsertDataForType(type(words[1]), m);
                        Console.WriteLine("added " + m.MeasurementId);
                        return true;
                    }
                case "update":
                    store.UpdateData(type(words[1]), measurement(words[1], words, 3, words[2]));
                    Console.WriteLine("updated " + words[2]);
                    return true;
                case "delete":
                    store.DeleteData(type(words[1]), byId(words[1], words[2]));
                    Console.WriteLine("deleted " + words[2]);
                    return true;
                case "first":
                    print(store.GetFirstMeasurementOfType(type(words[1]), coreField(words, 2)));
                    return true;
                case "last":
                    print(store.GetLastMeasurementOfType(type(words[1]), coreField(words, 2)));
                    return true;
                case "next":
                    print(store.GetNextMeasurement(byId(words[1], words[2]), type(words[1]), coreField(words, 3)));
                    return true;
                case "previous":
                    print(store.GetPreviousMeasurement(byId(words[1], words[2]), type(words[1]), coreField(words, 3)));
                    return true;
                case "closest":
                    print(store.GetMeasurementClosestToTimestamp(time(words[2]).toNative(), type(words[1]), coreField(words, 3)));
                    return true;
                case "between":
                    {
                        if (words[4] != "asc" && words[4] != "desc")
                            throw new FormatException();
                        var ms = store.GetMeasurementsBetweenStartDateTime(time(words[2]).toNative(), time(words[3]).toNative(), words[4] == "asc", type(words[1]), coreField(words, 5));
                        Console.WriteLine($"{ms.Length} measurements");
                        foreach (var m in ms)
                            print(m);
                        return true;
                    }
                case "sync":
                    // A sync asked for while another runs is dropped, so the uploads that adds started are let finish first.
                    System.Threading.SpinWait.SpinUntil(() => !store.IsSyncInProgress, 60000);
                    store.RunBackEndSync();
                    System.Threading.SpinWait.SpinUntil(() => !store.IsSyncInProgress, 60000);
                    Console.WriteLine("sync done");
                    return true;
            }
            return false;
        }

        static MajorType type(string name) => name switch
        {
            "body" => MajorType.Body,
            "scales" => MajorType.Scales,
            "heart" => MajorType.Heart,
            _ => throw new FormatException()
        };

        static int coreField(string[] words, int i) => words.Length > i ? int.Parse(words[i]) : -1;

        static DateTime time(string s) => DateTime.ParseExact(s, "yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.AssumeLocal);

        static double[] values(string[] words, int from, int count)
        {
            var v = words.Skip(from).Select(s => double.Parse(s, CultureInfo.InvariantCulture)).ToArray();
            return v.Length == count ? v : throw new FormatException();
        }

        /// <summary>Builds the native record a Java screen would hand over, values in core-field order.</summary>
        static MeasurementData measurement(string kind, string[] words, int at, string id)
        {
            MeasurementData m;
            switch (kind)
            {
                case "body":
                    {
                        var v = words.Length > at + 1 ? values(words, at + 1, 7) : new double[7];
                        m = new BodyMeasurementData { WaistMeasurement = v[0], NeckMeasurement = v[1], UpperArmMeasurement = v[2], ChestMeasurement = v[3], ThighMeasurement = v[4], CalfMeasurement = v[5], HipsMeasurement = v[6] };
                        break;
                    }
                case "scales":
                    {
                        var v = words.Length > at + 1 ? values(words, at + 1, 7) : new double[7];
                        m = new WeightMeasurementData { Weight = v[0], BodyFat = v[1], Bmi = v[2], MuscleMass = v[3], BodyWater = v[4], Bmr = v[5], BoneMass = v[6] };
                        break;
                    }
                case "heart":
                    {
                        var v = words.Length > at + 1 ? values(words, at + 1, 3) : new double[3];
                        m = new BloodPressureData { Systolic = v[0], Diastolic = v[1], Bpm = (int)v[2] };
                        break;
                    }
                default:
                    throw new FormatException();
            }
            m.MeasurementId = id;
            m.Date = time(words[at]).toNative();
            return m;
        }

        /// <summary>A record that names a stored measurement by its id, as a screen passes one back.</summary>
        static MeasurementData byId(string kind, string id) => measurement(kind, new[] { "2000-01-01T00:00:00" }, 0, id);

        static string invariant(double v) => v.ToString(CultureInfo.InvariantCulture);

        static void print(MeasurementData m)
        {
            if (m == null)
            {
                Console.WriteLine("none");
                return;
            }
            var values = m switch
            {
                BodyMeasurementData b => $"body waist={invariant(b.WaistMeasurement)} neck={invariant(b.NeckMeasurement)} upperArm={invariant(b.UpperArmMeasurement)} chest={invariant(b.ChestMeasurement)} thigh={invariant(b.ThighMeasurement)} calf={invariant(b.CalfMeasurement)} hips={invariant(b.HipsMeasurement)}",
                WeightMeasurementData s => $"scales weight={invariant(s.Weight)} bodyFat={invariant(s.BodyFat)} bmi={invariant(s.Bmi)} muscleMass={invariant(s.MuscleMass)} bodyWater={invariant(s.BodyWater)} bmr={invariant(s.Bmr)} boneMass={invariant(s.BoneMass)}",
                BloodPressureData h => $"heart systolic={invariant(h.Systolic)} diastolic={invariant(h.Diastolic)} bpm={h.Bpm}",
                _ => m.GetType().Name
            };
            Console.WriteLine($"{m.MeasurementId} {m.Date.toManaged():yyyy-MM-ddTHH:mm:ss} {values}");
        }
    }
}
