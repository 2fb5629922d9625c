using System;
using System.IO;
using System.Linq;
using Cylelix.Sqlite;
using CyviRel.Native.DataStore.UserData;
using CyviRel.Native.DataStore.UserDataInterface.MeasurementDatabases;
using Xunit;
using MajorType = CyviRel.Native.System.Metrics.MajorType;

namespace CyviRel.Tests
{
    public class StoreTests
    {
        public StoreTests() => TestSetup.app();

        static DataInterface open(string prefix) => Native.Interop.Instance.CreateDataInterface(prefix, "key-" + prefix, null);
        static string newPrefix() => "u" + Guid.NewGuid().ToString("N").Substring(0, 8);
        static DateTime at(int minute) => new DateTime(2024, 5, 1, 10, 0, 0, DateTimeKind.Local).AddMinutes(minute);

        static BloodPressureData heart(int minute, double systolic, double diastolic = 80, int bpm = 70)
            => new BloodPressureData { Systolic = systolic, Diastolic = diastolic, Bpm = bpm, Date = at(minute).toNative(), MeasurementComment = "c" };

        static string[] ids(MeasurementData[] ms) => ms.Select(m => m.MeasurementId).ToArray();

        [Fact]
        public void StartSetsTheCSharpInteropAndLogging()
        {
            Assert.IsType<CyviRel.Interop>(Native.Interop.Instance);
            Assert.IsType<Cylelix.NLog.Logger>(Cylelix.Log.logger);
            Assert.NotNull(Cylelix.Dispatch.Dispatcher.mainQueue);
        }

        [Fact]
        public void StoreAddsQueriesUpdatesDeletesAndKeepsDataAcrossOpens()
        {
            var prefix = newPrefix();
            var store = open(prefix);
            var a = heart(0, 120);
            var b = heart(10, 130);
            Assert.True(store.InsertDataForType(MajorType.Heart, b));
            Assert.True(store.InsertDataForType(MajorType.Heart, a));
            var body = new BodyMeasurementData { WaistMeasurement = 80, NeckMeasurement = 35, Date = at(5).toNative() };
            store.InsertDataForType(MajorType.Body, body);

            Assert.Equal(a.MeasurementId, store.GetFirstMeasurementOfType(MajorType.Heart, -1).MeasurementId);
            var last = (BloodPressureData)store.GetLastMeasurementOfType(MajorType.Heart, -1);
            Assert.Equal((b.MeasurementId, 130.0, 80.0, 70, "c"), (last.MeasurementId, last.Systolic, last.Diastolic, last.Bpm, last.MeasurementComment));
            Assert.Equal(at(10), last.Date.toManaged());
            Assert.Equal(b.MeasurementId, store.GetNextMeasurement(a, MajorType.Heart, -1).MeasurementId);
            Assert.Null(store.GetNextMeasurement(b, MajorType.Heart, -1));
            Assert.Equal(a.MeasurementId, store.GetPreviousMeasurement(b, MajorType.Heart, -1).MeasurementId);
            Assert.Null(store.GetPreviousMeasurement(a, MajorType.Heart, -1));
            Assert.Equal(80, ((BodyMeasurementData)store.GetFirstMeasurementOfType(MajorType.Body, -1)).WaistMeasurement);

            var changed = heart(10, 140);
            changed.MeasurementId = b.MeasurementId;
            store.UpdateData(MajorType.Heart, changed);
            store.DeleteData(MajorType.Heart, a);

            var again = open(prefix);
            var all = again.GetMeasurementsBetweenStartDateTime(at(-60).toNative(), at(60).toNative(), true, MajorType.Heart, -1);
            Assert.Equal(new[] { b.MeasurementId }, ids(all));
            Assert.Equal(140, ((BloodPressureData)all[0]).Systolic);
            Assert.Equal(body.MeasurementId, again.GetLastMeasurementOfType(MajorType.Body, -1).MeasurementId);
        }

        [Fact]
        public void ClosestPicksTheLaterEntryOnATieAndTheNearerOtherwise()
        {
            var store = open(newPrefix());
            var early = heart(0, 120);
            var late = heart(20, 125);
            store.InsertDataForType(MajorType.Heart, early);
            store.InsertDataForType(MajorType.Heart, late);
            Assert.Equal(late.MeasurementId, store.GetMeasurementClosestToTimestamp(at(10).toNative(), MajorType.Heart, -1).MeasurementId);
            Assert.Equal(early.MeasurementId, store.GetMeasurementClosestToTimestamp(at(9).toNative(), MajorType.Heart, -1).MeasurementId);
            Assert.Equal(early.MeasurementId, store.GetMeasurementClosestToTimestamp(at(-30).toNative(), MajorType.Heart, -1).MeasurementId);
            Assert.Equal(late.MeasurementId, store.GetMeasurementClosestToTimestamp(at(90).toNative(), MajorType.Heart, -1).MeasurementId);
            Assert.Null(store.GetMeasurementClosestToTimestamp(at(0).toNative(), MajorType.Body, -1));
        }

        [Fact]
        public void BetweenIsInclusiveAndReversesWhenDescending()
        {
            var store = open(newPrefix());
            var ms = new[] { heart(0, 1), heart(10, 2), heart(20, 3), heart(30, 4) };
            foreach (var m in ms)
                store.InsertDataForType(MajorType.Heart, m);
            var asc = store.GetMeasurementsBetweenStartDateTime(at(10).toNative(), at(20).toNative(), true, MajorType.Heart, -1);
            Assert.Equal(new[] { ms[1].MeasurementId, ms[2].MeasurementId }, ids(asc));
            var desc = store.GetMeasurementsBetweenStartDateTime(at(10).toNative(), at(20).toNative(), false, MajorType.Heart, -1);
            Assert.Equal(new[] { ms[2].MeasurementId, ms[1].MeasurementId }, ids(desc));
            Assert.Empty(store.GetMeasurementsBetweenStartDateTime(at(40).toNative(), at(50).toNative(), true, MajorType.Heart, -1));
        }

        [Fact]
        public void ACoreFieldSkipsEntriesWithoutItAndScalesZeroesAreStoredAsMinusOne()
        {
            var store = open(newPrefix());
            var withFat = new WeightMeasurementData { Weight = 80, BodyFat = 20, Date = at(0).toNative() };
            var noFat = new WeightMeasurementData { Weight = 81, BodyFat = 0, Date = at(10).toNative() };
            store.InsertDataForType(MajorType.Scales, withFat);
            store.InsertDataForType(MajorType.Scales, noFat);

            var stored = (WeightMeasurementData)store.GetLastMeasurementOfType(MajorType.Scales, -1);
            Assert.Equal((81.0, -1.0, -1.0), (stored.Weight, stored.BodyFat, stored.Bmr));
            const int bodyFat = 2;
            Assert.Equal(withFat.MeasurementId, store.GetLastMeasurementOfType(MajorType.Scales, bodyFat).MeasurementId);
            Assert.Null(store.GetNextMeasurement(withFat, MajorType.Scales, bodyFat));
            Assert.Equal(noFat.MeasurementId, store.GetNextMeasurement(withFat, MajorType.Scales, -1).MeasurementId);
        }

        [Fact]
        public void UpdateOrDeleteOfAnUnknownIdChangesNothing()
        {
            var prefix = newPrefix();
            var store = open(prefix);
            var kept = heart(0, 120);
            store.InsertDataForType(MajorType.Heart, kept);
            var stranger = heart(0, 150);
            stranger.MeasurementId = "no-such-id";
            store.UpdateData(MajorType.Heart, stranger);
            store.DeleteData(MajorType.Heart, stranger);

            var all = open(prefix).GetMeasurementsBetweenStartDateTime(at(-60).toNative(), at(60).toNative(), true, MajorType.Heart, -1);
            Assert.Equal(new[] { kept.MeasurementId }, ids(all));
            Assert.Equal(120, ((BloodPressureData)all[0]).Systolic);
        }

        [Fact]
        public void LegacyDatabasesAreImportedOnFirstOpenOnly()
        {
            var prefix = newPrefix();
            var when = new DateTime(2015, 6, 1, 12, 0, 0, DateTimeKind.Local);
            var ticks = (long)(when - new DateTime(1885, 1, 1, 0, 0, 1, DateTimeKind.Local)).TotalMilliseconds;
            var databases = Path.Combine(TestSetup.home, "../databases");
            using (var db = new Db(Path.Combine(databases, prefix + "_measurementDatabase"), true))
            {
                const string common = "MeasurementId TEXT, MeasurementDateTime INTEGER, MeasurementComment TEXT, ";
                db.execute("CREATE TABLE ScalesMeasurementsTable (" + common + "Weight REAL, BodyWater REAL, BMI REAL, BodyFat REAL, MuscleMass REAL, BoneMass REAL, Bmr REAL)");
                db.execute("CREATE TABLE BodyMeasurementsTable (" + common + "Neck REAL, UpperArm REAL, Chest REAL, Waist REAL, Hips REAL, Thigh REAL, Calf REAL)");
                db.execute("CREATE TABLE MonitorMeasurementsTable (" + common + "Systolic REAL, Diastolic REAL, Bpm INTEGER)");
                db.insert("ScalesMeasurementsTable", ("MeasurementId", "w1"), ("MeasurementDateTime", ticks), ("MeasurementComment", "old"), ("Weight", 70.5), ("BodyWater", 0.0), ("BMI", 22.0), ("BodyFat", 0.0), ("MuscleMass", 0.0), ("BoneMass", 0.0), ("Bmr", 0.0));
                db.insert("BodyMeasurementsTable", ("MeasurementId", "b1"), ("MeasurementDateTime", 2000L), ("MeasurementComment", ""), ("Neck", 1.0), ("UpperArm", 2.0), ("Chest", 3.0), ("Waist", 4.0), ("Hips", 5.0), ("Thigh", 6.0), ("Calf", 7.0));
                db.insert("MonitorMeasurementsTable", ("MeasurementId", "h1"), ("MeasurementDateTime", 3000L), ("MeasurementComment", ""), ("Systolic", 121.0), ("Diastolic", 81.0), ("Bpm", 66));
            }
            using (var db = new Db(Path.Combine(databases, prefix + "_transactionDatabase"), true))
            {
                db.execute("CREATE TABLE ScalesTransactionTable (MeasurementId TEXT, MeasurementDateTime INTEGER, MeasurementComment TEXT, Weight REAL, BodyWater REAL, BMI REAL, BodyFat REAL, MuscleMass REAL, BoneMass REAL, Bmr REAL, Task TEXT)");
                db.execute("CREATE TABLE BodyTransactionTable (MeasurementId TEXT, MeasurementDateTime INTEGER, MeasurementComment TEXT, Neck REAL, UpperArm REAL, Chest REAL, Waist REAL, Hips REAL, Thigh REAL, Calf REAL, Task TEXT)");
                db.execute("CREATE TABLE MonitorTransactionTable (MeasurementId TEXT, MeasurementDateTime INTEGER, MeasurementComment TEXT, Systolic REAL, Diastolic REAL, Bpm INTEGER, Task TEXT)");
            }

            var store = open(prefix);
            var w = (WeightMeasurementData)store.GetFirstMeasurementOfType(MajorType.Scales, -1);
            Assert.Equal(("w1", 70.5, 22.0, "old"), (w.MeasurementId, w.Weight, w.Bmi, w.MeasurementComment));
            Assert.Equal(when, w.Date.toManaged());
            var b = (BodyMeasurementData)store.GetFirstMeasurementOfType(MajorType.Body, -1);
            Assert.Equal((1.0, 2.0, 3.0, 4.0, 5.0, 6.0, 7.0), (b.NeckMeasurement, b.UpperArmMeasurement, b.ChestMeasurement, b.WaistMeasurement, b.HipsMeasurement, b.ThighMeasurement, b.CalfMeasurement));
            var h = (BloodPressureData)store.GetFirstMeasurementOfType(MajorType.Heart, -1);
            Assert.Equal(("h1", 121.0, 81.0, 66), (h.MeasurementId, h.Systolic, h.Diastolic, h.Bpm));

            using (var db = new Db(Path.Combine(databases, prefix + "_measurementDatabase"), false))
                db.insert("MonitorMeasurementsTable", ("MeasurementId", "h2"), ("MeasurementDateTime", 4000L), ("MeasurementComment", ""), ("Systolic", 1.0), ("Diastolic", 1.0), ("Bpm", 1));
            var reopened = open(prefix);
            Assert.Equal("h1", reopened.GetLastMeasurementOfType(MajorType.Heart, -1).MeasurementId);
        }
    }
}
