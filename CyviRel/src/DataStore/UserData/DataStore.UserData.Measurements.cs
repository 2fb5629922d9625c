/*
 * Holds body, weight and blood-pressure measurement records and converts them between a JSON form
 * and native measurement objects. The abstract Data base carries the id, timestamp, comment and
 * deleted flag. JSON stores the timestamp as a separate date and time of day, which the
 * serialization callbacks split and rejoin. Each subclass has a From factory that reads its native
 * type, and a toNative that writes its own values and then calls the shared populate for the base
 * fields. valueForCoreField maps small integer codes onto a subclass's values and returns -1 for
 * codes it does not handle.
 */
using System;
using System.Runtime.Serialization;
using CyviRel;
using Newtonsoft.Json;

namespace CyviRel.DataStore.UserData {
    /// <summary>
    /// Base record shared by all three measurement kinds; subclasses supply the conversion to
    /// native and the code-to-value mapping.
    /// </summary>
    public abstract class Data {
        [JsonProperty("MeasurementId")]
        public string id { get; set; }

        /// <summary>
        /// Holds the date part of timestamp only while Json.NET serializes or deserializes; between
        /// those calls it can be stale.
        /// </summary>
        [JsonProperty("MeasurementDate")]
        [JsonConverter(typeof(DateConverter))]
        public DateTime _date { get; set; }

        /// <summary>
        /// Time-of-day part of timestamp, filled and read by the same callbacks as _date.
        /// </summary>
        [JsonProperty("MeasurementTime")]
        public TimeSpan _time { get; set; }

        /// <summary>
        /// The value the rest of the code uses; it is excluded from JSON and rebuilt from _date and
        /// _time after reading.
        /// </summary>
        [JsonIgnore]
        public DateTime timestamp { get; set; }

        [JsonProperty("Comment")]
        public string comments { get; set; }
        
        /// <summary>
        /// Neither the constructors, populate nor populateFrom touch this flag, so it stays false
        /// unless it is set directly or read from JSON.
        /// </summary>
        [JsonProperty("DeletedFlag")]
        public bool deleted { get; set; }

        public Data(string id, DateTime timestamp, string comments) {
            this.id = id;
            this.timestamp = timestamp;
            this.comments = comments;
        }

        /// <summary>
        /// Runs before Json.NET writes the object, so the two JSON fields reflect the current
        /// timestamp; for example, a timestamp at 14:30 gives _date at midnight of that day and
        /// _time 14:30:00.
        /// </summary>
        [OnSerializing]
        internal void onSerializing(StreamingContext context) {
            _date = timestamp.Date;
            _time = timestamp.TimeOfDay;
        }

        /// <summary>
        /// Runs after all properties are read, so both parts are present before they are joined. If
        /// the JSON lacks both fields, they keep their defaults and timestamp becomes
        /// DateTime.MinValue.
        /// </summary>
        [OnDeserialized]
        internal void onDeserialized(StreamingContext context) {
            timestamp = _date.Add(_time);
        }

        /// <summary>
        /// Copies only id, timestamp and comment from a native record; subclass values and the
        /// deleted flag are left as they are.
        /// </summary>
        protected void populateFrom(global::CyviRel.Native.DataStore.UserData.MeasurementData source) {
            id = source.MeasurementId;
            timestamp = NativeExtensions.toManaged(source.Date);
            comments = source.MeasurementComment;
        }

        /// <summary>
        /// Writes the base fields into a native record that the subclass has already created and
        /// filled; each toNative calls it last.
        /// </summary>
        protected void populate(global::CyviRel.Native.DataStore.UserData.MeasurementData native) {
            native.MeasurementId = id;
            native.Date = NativeExtensions.toNative(timestamp);
            native.MeasurementComment = comments;
        }

        /// <summary>
        /// Callers pick a value by a numeric code rather than a property name; the meaning of each
        /// code depends on the subclass.
        /// </summary>
        public abstract double valueForCoreField(int coreField);

        public abstract global::CyviRel.Native.DataStore.UserData.MeasurementData toNative();
    }

    public class BodyData : Data {
        [JsonProperty("MeasurementCalf")]
        public double calf { get; set; }

        [JsonProperty("MeasurementChest")]
        public double chest { get; set; }

        [JsonProperty("MeasurementNeck")]
        public double neck { get; set; }

        [JsonProperty("MeasurementHips")]
        public double hips { get; set; }

        [JsonProperty("MeasurementThigh")]
        public double thigh { get; set; }

        [JsonProperty("MeasurementUpperArm")]
        public double upperArm { get; set; }

        [JsonProperty("MeasurementWaist")]
        public double waist { get; set; }

        public BodyData(string id, DateTime timestamp, string comments, double calf, double chest, double neck, double hips, double thigh, double upperArm, double waist) : base(id, timestamp, comments) {
            this.calf = calf;
            this.chest = chest;
            this.neck = neck;
            this.hips = hips;
            this.thigh = thigh;
            this.upperArm = upperArm;
            this.waist = waist;
        }

        /// <summary>
        /// Builds a record entirely from the native values; deleted keeps its default of false.
        /// </summary>
        public static BodyData From(global::CyviRel.Native.DataStore.UserData.BodyMeasurementData source) {
            return new BodyData(
                id: source.MeasurementId,
                timestamp: NativeExtensions.toManaged(source.Date),
                comments: source.MeasurementComment,
                calf: source.CalfMeasurement,
                chest: source.ChestMeasurement,
                neck: source.NeckMeasurement,
                hips: source.HipsMeasurement,
                thigh: source.ThighMeasurement,
                upperArm: source.UpperArmMeasurement,
                waist: source.WaistMeasurement
            );
        }

        /// <summary>
        /// Codes 1 to 7 select waist, neck, upperArm, chest, thigh, calf and hips in that order;
        /// any other code returns -1. A stored value of -1 cannot be told apart from an unknown
        /// code.
        /// </summary>
        public override double valueForCoreField(int coreField) {
            switch (coreField) {
                case 1: return waist;
                case 2: return neck;
                case 3: return upperArm;
                case 4: return chest;
                case 5: return thigh;
                case 6: return calf;
                case 7: return hips;
                default: return -1;
            }
        }

        /// <summary>
        /// Creates the native body type, copies the seven girth values and then the shared fields
        /// through populate.
        /// </summary>
        public override global::CyviRel.Native.DataStore.UserData.MeasurementData toNative() {
            var d = new global::CyviRel.Native.DataStore.UserData.BodyMeasurementData();

            d.CalfMeasurement = calf;
            d.ChestMeasurement = chest;
            d.NeckMeasurement = neck;
            d.HipsMeasurement = hips;
            d.ThighMeasurement = thigh;
            d.UpperArmMeasurement = upperArm;
            d.WaistMeasurement = waist;

            populate(d);
            return d;
        }
    }

    public class WeightData : Data {
        [JsonProperty("MeasurementWeight")]
        public double weight { get; set; }

        [JsonProperty("MeasurementBodyWater")]
        public double bodyWater { get; set; }

        [JsonProperty("MeasurementBmi")]
        public double bmi { get; set; }

        [JsonProperty("MeasurementBodyFat")]
        public double bodyFat { get; set; }

        [JsonProperty("MeasurementMuscleMass")]
        public double muscleMass { get; set; }

        [JsonProperty("MeasurementBoneMass")]
        public double boneMass { get; set; }

        [JsonProperty("MeasurementBmr")]
        public double bmr { get; set; }

        public WeightData(string id, DateTime timestamp, string comments, double weight, double bodyWater, double bmi, double bodyFat, double muscleMass, double boneMass, double bmr) : base(id, timestamp, comments) {
            this.weight = weight;
            this.bodyWater = bodyWater;
            this.bmi = bmi;
            this.bodyFat = bodyFat;
            this.muscleMass = muscleMass;
            this.boneMass = boneMass;
            this.bmr = bmr;
        }

        public static WeightData From(global::CyviRel.Native.DataStore.UserData.WeightMeasurementData source) {
            return new WeightData(
                id: source.MeasurementId,
                timestamp: NativeExtensions.toManaged(source.Date),
                comments: source.MeasurementComment,
                weight: source.Weight,
                bodyWater: source.BodyWater,
                bmi: source.Bmi,
                bodyFat: source.BodyFat,
                muscleMass: source.MuscleMass,
                boneMass: source.BoneMass,
                bmr: source.Bmr
            );
        }

        /// <summary>
        /// Codes 1 to 7 select weight, bodyFat, bmi, muscleMass, bodyWater, bmr and boneMass; any
        /// other code gives -1.
        /// </summary>
        public override double valueForCoreField(int coreField) {
            switch (coreField) {
                case 1: return weight;
                case 2: return bodyFat;
                case 3: return bmi;
                case 4: return muscleMass;
                case 5: return bodyWater;
                case 6: return bmr;
                case 7: return boneMass;
                default: return -1;
            }
        }

        /// <summary>
        /// Same order as the body version: own values first, then populate for id, timestamp and
        /// comment.
        /// </summary>
        public override global::CyviRel.Native.DataStore.UserData.MeasurementData toNative() {
            var d = new global::CyviRel.Native.DataStore.UserData.WeightMeasurementData();

            d.Weight = weight;
            d.BodyWater = bodyWater;
            d.Bmi = bmi;
            d.BodyFat = bodyFat;
            d.MuscleMass = muscleMass;
            d.BoneMass = boneMass;
            d.Bmr = bmr;

            populate(d);
            return d;
        }

        /// <summary>
        /// Replaces each value that equals exactly 0.0 with -1.0 and leaves all others alone, so an
        /// empty value reads the same as the -1 that valueForCoreField returns for unknown codes.
        /// For example, bmi 0.0 becomes -1.0 while weight 72.5 stays 72.5.
        /// </summary>
        public void correctValues() {
            // Negative zero also compares equal to 0.0 and so also becomes -1.0.
            double corrected(double value) {
                if (value != 0.0) return value;
                else return -1.0;
            }
            weight = corrected(weight);
            bodyWater = corrected(bodyWater);
            bmi = corrected(bmi);
            bodyFat = corrected(bodyFat);
            muscleMass = corrected(muscleMass);
            boneMass = corrected(boneMass);
            bmr = corrected(bmr);
        }
    }

    public class HeartData : Data {
        [JsonProperty("MeasurementSystolic")]
        public double systolic { get; set; }

        [JsonProperty("MeasurementDiastolic")]
        public double diastolic { get; set; }

        /// <summary>
        /// Stored as an int, unlike the two pressures; valueForCoreField widens it to double.
        /// </summary>
        [JsonProperty("MeasurementBpm")]
        public int bpm { get; set; }

        public HeartData(string id, DateTime timestamp, string comments, double systolic, double diastolic, int bpm) : base(id, timestamp, comments) {
            this.systolic = systolic;
            this.diastolic = diastolic;
            this.bpm = bpm;
        }

        public static HeartData From(global::CyviRel.Native.DataStore.UserData.BloodPressureData source) {
            return new HeartData(
                id: source.MeasurementId,
                timestamp: NativeExtensions.toManaged(source.Date),
                comments: source.MeasurementComment,
                systolic: source.Systolic,
                diastolic: source.Diastolic,
                bpm: source.Bpm
            );
        }

        /// <summary>
        /// Only codes 1 to 3 exist here (systolic, diastolic, bpm); codes 4 to 7, valid for the
        /// other kinds, return -1.
        /// </summary>
        public override double valueForCoreField(int coreField) {
            switch (coreField) {
                case 1: return systolic;
                case 2: return diastolic;
                case 3: return bpm;
                default: return -1;
            }
        }

        /// <summary>
        /// Fills the native blood-pressure record with the three readings, then the shared fields
        /// through populate.
        /// </summary>
        public override global::CyviRel.Native.DataStore.UserData.MeasurementData toNative() {
            var d = new global::CyviRel.Native.DataStore.UserData.BloodPressureData();

            d.Systolic = systolic;
            d.Diastolic = diastolic;
            d.Bpm = bpm;

            populate(d);
            return d;
        }
    }
}
