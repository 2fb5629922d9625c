/*
 * Keeps one user's body, weight and heart measurements in a per-user SQLite database and serves
 * them to the native layer. The constructor opens the database and builds three CachedMeasurements
 * caches inside one transaction. On first run it also imports rows and pending transactions from
 * older per-user databases. Read methods all go through measurementsOfType, which returns a
 * cache's byDate array, optionally filtered. Writes convert the native object, apply it to the
 * matching cache through _queue.wait, then call sync for that type only. sync sets _syncInProgress
 * under _syncLock and posts the async upload/download work to the same queue.
 */
using CyviRel.DataStore.Gae;
using CyviRel.DataStore.UserData;
using CyviRel.Native.DataStore.UserData;
using static CyviRel.Native.System.Metrics;
using Microsoft.AppCenter.Crashes;
using Cylelix;
using Cylelix.Dispatch;
using Cylelix.Sqlite;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using IMeasurementData = CyviRel.Native.DataStore.UserData.IMeasurementData;

namespace CyviRel.DataStore.UserDataInterface.MeasurementDatabases
{
    public class DataInterface : Native.DataStore.UserDataInterface.MeasurementDatabases.DataInterface
    {
        readonly CachedMeasurements<BodyData> _bodyMeasurements;
        readonly CachedMeasurements<WeightData> _weigthMeasurements;
        readonly CachedMeasurements<HeartData> _heartMeasurements;
        /// <summary>
        /// Maps each supported MajorType to the same cache instances held in the three fields
        /// above, so lookups by type reach the same data. Only Body, Scales and Heart have entries.
        /// </summary>
        readonly Dictionary<MajorType, ICachedMeasurements> _metrics;

        readonly string _userPrefix;
        readonly string _userkey;
        readonly AppEngineHandler _gae = new AppEngineHandler();
        readonly Db _db;
        readonly SettingsTable _settings;

        /// <summary>
        /// Set and cleared only under _syncLock inside sync; IsSyncInProgress reads it without the
        /// lock.
        /// </summary>
        bool _syncInProgress;
        readonly object _syncLock = new object();

        /// <summary>
        /// Edits and sync work both run through this queue. Writes use wait and sync uses post.
        /// </summary>
        readonly IDispatchQueue _queue = Dispatcher.createQueue("DataInterface");

        //=============================================================================================
        public DataInterface (string userPrefix, string userKey, Android.Content.Context context)
        {
            _userPrefix = userPrefix;
            _userkey = userKey;

            // One database file per user, named from userPrefix, in the Personal folder.
            _db = new Db(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "/" + userPrefix + ".db", true);
            // The settings table, all three caches and any old-data import are created in one
            // transaction. If any step throws, the error is logged, the transaction is rolled back
            // and the exception is rethrown, so no instance is constructed.
            using (var t = _db.transaction ())
            {
                try {
                    _settings = new SettingsTable (_db, "data_settings");
                    _bodyMeasurements = new CachedMeasurements<BodyData> (_db, _settings, "body");
                    _weigthMeasurements = new CachedMeasurements<WeightData> (_db, _settings, "weight");
		            _heartMeasurements = new CachedMeasurements<HeartData>(_db, _settings, "heart");

                    // The import runs only when the second item of the stored "imported_old_data"
                    // setting is false. The flag is written inside the same transaction as the
                    // import, so a failure during setup rolls back before the flag is kept.
                    if (!_settings.get<bool>("imported_old_data").Item2)
                    {
                        // Import any old data
                        importOldData(_userPrefix);
                        _settings["imported_old_data"] = true;
                    }
                }
                catch (Exception e)
                {
	                Log.e(this, "", "Failed to setup database for user " + userPrefix, e);
                    t.rollback();
                    throw;
                }
            }

	        // Built after the transaction succeeds. Every query method indexes this dictionary, so
	        // it must contain every type callers pass.
	        _metrics = new Dictionary<MajorType, ICachedMeasurements>
	        {
		        {MajorType.Body, _bodyMeasurements},
		        {MajorType.Scales, _weigthMeasurements},
		        {MajorType.Heart, _heartMeasurements}
	        };
        }

        //=============================================================================================
        public override void ResetInterface()
        {
            base.ResetInterface ();
        }

        //=============================================================================================
        public override void RunBackEndSync ()
        {
            // Default arguments give a full sync, not upload-only, of all three types. It does
            // nothing if a sync is already running.
            sync ();
        }

        //=============================================================================================
        public override string UserKey
        {
            get { return _userkey; }
        }

        //=============================================================================================
        public override bool IsSyncInProgress
        {
            get { return _syncInProgress; }
        }

        //=============================================================================================
        public override Native.DataStore.UserData.MeasurementData GetFirstMeasurementOfType (MajorType type, int coreField)
        {
            var ms = measurementsOfType (type, coreField);
            // Ascending order is assumed, so the first element is the earliest match for the
            // field.
            var m = (ms != null) ? ms.FirstOrDefault() : null;

            return m?.toNative();
        }

        //=============================================================================================
        public override Native.DataStore.UserData.MeasurementData GetLastMeasurementOfType (MajorType type, int coreField)
        {
			var ms = measurementsOfType (type, coreField);
			var m = (ms != null) ? ms.LastOrDefault() : null;

			return m?.toNative();
        }

        //=============================================================================================
        public override Native.DataStore.UserData.MeasurementData GetNextMeasurement(Native.DataStore.UserData.MeasurementData measurementData, MajorType type, int coreField)
        {
			var ms = measurementsOfType (type, coreField);
            // FindIndex returns -1 when the id is absent, which fails the i >= 0 test and yields
            // null. The last element has no successor, which also yields null.
            var i = System.Array.FindIndex(ms, m => m.id == measurementData.MeasurementId);
            if (i >= 0 && (i + 1) < ms.Length)
                return ms[i + 1].toNative();
            return null;
        }

        //=============================================================================================
        public override Native.DataStore.UserData.MeasurementData GetPreviousMeasurement(Native.DataStore.UserData.MeasurementData measurementData, MajorType type, int coreField)
        {
			var ms = measurementsOfType (type, coreField);
            var i = System.Array.FindIndex(ms, m => m.id == measurementData.MeasurementId);
            // i > 0 covers both the not-found case (-1) and the first element (0).
            if (i > 0)
                return ms[i - 1].toNative();
            return null;
        }

        //=============================================================================================
        public override Native.DataStore.UserData.MeasurementData GetMeasurementClosestToTimestamp (Java.Util.Date date, MajorType type, int coreField)
        {
			var ms = measurementsOfType (type, coreField);
	        // Scans for the first entry later than the target, which requires ms to be in
	        // ascending timestamp order.
	        if (ms.Length == 0)
		        return null;

            int i = 0;
	        var target = date.toManaged();
            // Example with timestamps 10, 20, 30 and target 24: the loop stops at i = 2 because 30
            // > 24. Since 24 - 20 = 4 is less than 30 - 24 = 6, i drops to 1 and 20 is returned.
            while (i < ms.Length && ms[i].timestamp <= target)
            {
                i++;
            }

            // i == 0 means the target is before every entry, so the first entry is returned. i ==
            // Length means it is after all of them, so the last entry is returned. On an exact tie
            // in distance the later entry wins, because the test uses strict <.
            if (i > 0)
            {
                if ((i == ms.Length) || (target - ms[i - 1].timestamp < ms[i].timestamp - target))
                    i--;
            }

            return ms[i].toNative();
        }

        //=============================================================================================
        public override Native.DataStore.UserData.MeasurementData[] GetMeasurementsBetweenStartDateTime(
            Java.Util.Date startDate, Java.Util.Date endDate, bool ascending, MajorType type, int coreField)
        {
            var ms = measurementsOfType (type, coreField);
	        if (ms.Length == 0)
		        return new Native.DataStore.UserData.MeasurementData[0];

            int i1 = 0;

            // A null start is reported to App Center but does not throw. It becomes
            // DateTime.MinValue, leaving the range open at the start.
            if (startDate == null)
                Crashes.TrackError(new ArgumentNullException("startDate"));
            var start = (startDate != null) ? startDate.toManaged() : DateTime.MinValue;

            // Both bounds are inclusive. With timestamps 10, 20, 30, start 15 and end 30, i1 ends
            // at 1 and i2 at 3, so 20 and 30 are returned. An end earlier than start leaves i2 ==
            // i1 and gives an empty array.
            while (i1 < ms.Length && ms[i1].timestamp < start)
            {
                i1++;
            }

            int i2 = i1;
            // A null end is likewise reported and treated as DateTime.MaxValue, taking everything
            // from i1 onward.
            if (endDate == null)
                Crashes.TrackError(new ArgumentNullException("endDate"));
            var end = (endDate != null) ? endDate.toManaged() : DateTime.MaxValue;
            while (i2 < ms.Length && end >= ms[i2].timestamp)
            {
                i2++;
            }
            var arr = new Native.DataStore.UserData.MeasurementData[i2 - i1];
            for (int i = 0; i < arr.Length; i++)
            {
                arr[i] = ms[i1 + i].toNative();
            }

            // The slice is built in ascending order, then reversed when descending order is
            // requested.
            if (!ascending)
            {
                arr = arr.Reverse().ToArray();
            }

            return arr;
        }

        //=============================================================================================
        public override bool InsertDataForType(MajorType type, Native.DataStore.UserData.MeasurementData measurementData)
        {
            // The new id is written onto the caller's object before conversion, so the caller sees
            // the id that is stored.
            measurementData.MeasurementId = Guid.NewGuid().ToString();

            // Types other than Body, Scales and Heart fall through all branches: nothing is added,
            // yet sync still runs and the method still returns true.
            _queue.wait(() =>
            {
                if (type == MajorType.Body)
                {
                    var nm = BodyData.From((Native.DataStore.UserData.BodyMeasurementData)measurementData);
                    _bodyMeasurements.addMeasurement(nm);
                }
                else if (type == MajorType.Scales)
                {
                    var nm = WeightData.From((Native.DataStore.UserData.WeightMeasurementData)measurementData);
                    // correctValues is applied to weight data on insert only. UpdateData does not
                    // call it.
                    nm.correctValues();
                    _weigthMeasurements.addMeasurement(nm);
                }
                else if (type == MajorType.Heart)
                {
                    var nm = HeartData.From((Native.DataStore.UserData.BloodPressureData)measurementData);
                    _heartMeasurements.addMeasurement(nm);
                }
            });

            // Upload-only sync for the edited type. If another sync is in progress this call
            // returns at once, so the change is sent by a later sync.
            sync (true, type);
            return true;
        }

        //=============================================================================================
        public override void UpdateData(MajorType type, Native.DataStore.UserData.MeasurementData measurementData)
        {
            // The object must already carry the MeasurementId of a stored entry for the cache to
            // match it.
            _queue.wait(() =>
            {
                if (type == MajorType.Body)
                {
                    var nm = BodyData.From((Native.DataStore.UserData.BodyMeasurementData)measurementData);
                    _bodyMeasurements.updateMeasurement(nm);
                }
                else if (type == MajorType.Scales)
                {
                    var nm = WeightData.From((Native.DataStore.UserData.WeightMeasurementData)measurementData);
                    _weigthMeasurements.updateMeasurement(nm);
                }
                else if (type == MajorType.Heart)
                {
                    var nm = HeartData.From((Native.DataStore.UserData.BloodPressureData)measurementData);
                    _heartMeasurements.updateMeasurement(nm);
                }
            });

            sync (true, type);
        }

        //=============================================================================================
        public override void DeleteData(MajorType type, Native.DataStore.UserData.MeasurementData measurementData)
        {
            // The native object is converted like an insert before being passed to
            // deleteMeasurement.
            _queue.wait(() =>
            {
                if (type == MajorType.Body)
                {
                    var nm = BodyData.From((Native.DataStore.UserData.BodyMeasurementData)measurementData);
                    _bodyMeasurements.deleteMeasurement(nm);
                }
                else if (type == MajorType.Scales)
                {
                    var nm = WeightData.From((Native.DataStore.UserData.WeightMeasurementData)measurementData);
                    _weigthMeasurements.deleteMeasurement(nm);
                }
                else if (type == MajorType.Heart)
                {
                    var nm = HeartData.From((Native.DataStore.UserData.BloodPressureData) measurementData);
                    _heartMeasurements.deleteMeasurement(nm);
                }
            });

            sync (true, type);
        }
        
        //=============================================================================================
        DataStore.UserData.Data[] measurementsOfType(MajorType type, int coreField)
        {
            // Indexing throws KeyNotFoundException for a type missing from _metrics. A coreField
            // of -1 means no filter.
            var ms = _metrics[type].byDate;
            if (coreField != -1)
            {
	            // Entries whose value for the requested field is -1 are dropped. The filtered
	            // result is a new array in the same order.
	            ms = ms.Where(m => m.valueForCoreField(coreField) != -1).ToArray();
            }

            return ms;
        }

        //=============================================================================================
        void sync(bool uploadOnly = false, MajorType type = null)
        {
            // Check-and-set under the lock means only one sync is scheduled or running at a time.
            // Concurrent callers return without queuing anything.
            lock (_syncLock)
            {
                if (_syncInProgress)
                    return;

                _syncInProgress = true;
            }

            // post returns before the work runs. The flag stays set until the awaited cache syncs
            // finish.
            _queue.post(async () =>
            {
                try
                {
                    Log.d(this, "", "Syncing user measurements...");

					// A null type syncs all three caches in order: body, weight, heart. Each
					// awaits the previous one.
					if (type == null || type == MajorType.Body)
		                await _bodyMeasurements.sync(_gae, _userkey, uploadOnly);
					if (type == null || type == MajorType.Scales)
		                await _weigthMeasurements.sync(_gae, _userkey, uploadOnly);
					if (type == null || type == MajorType.Heart)
		                await _heartMeasurements.sync(_gae, _userkey, uploadOnly);

                    Log.d(this, "", "User measurements sync complete");
                }
                catch (Exception ex)
                {
                    Log.e(this, "", "User measurements sync failed", ex);
                }

                lock (_syncLock)
                {
                    _syncInProgress = false;
                }
            });
        }

		//=============================================================================================
		void importOldData(string userPrefix)
		{
			const string commonCols = "MeasurementId, MeasurementDateTime, MeasurementComment";
			// Column order must match the read order in weightFromStatement. The trailing ", " is
			// completed by appending Bmr further down before the list is used.
			string weightCols = commonCols + ", Weight, BodyWater, BMI, BodyFat, MuscleMass, BoneMass, ";
			const string bodyCols = commonCols + ", Neck, UpperArm, Chest, Waist, Hips, Thigh, Calf";
			const string heartCols = commonCols + ", Systolic, Diastolic, Bpm";

			const string taskCol = "Task";

			// Old databases are looked up in the sibling "databases" folder, one file per user
			// prefix. The last-sync timestamp file is read from the Personal folder itself.
			var location = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "/../databases";
			const string measurementDb = "measurementDatabase";
			const string transactonDb = "transactionDatabase";

			const string weightTable = "Scales";
			const string bodyTable = "Body";
			const string heartTable = "Monitor";

			const string tableType = "Table";
			const string primaryKey = "";

			weightCols += "Bmr";

			const string transactionTableNameFormat = "{0}TransactionTable";
			const string settingNameTimeStamp = "mainDatabaseTimestamp";

			Db db = null;
			var dbPath = location + "/" + userPrefix + "_" + measurementDb;
			// When the old measurement file is absent, the measurement and timestamp steps are
			// skipped. The pending-transaction import below still runs.
			if (File.Exists(dbPath))
			{
				db = new Db(dbPath, false);
			}

			if (db != null)
			{
				Log.d(this, "", "Importing old user data ...");

				// Weigths

				var weights = new List<WeightData>();
				// Each row is parsed from column 0 with the shared helper. All rows are collected
				// before being handed to the cache in one cacheMeasurements call.
				db.execute("SELECT " + weightCols + primaryKey + " FROM " + weightTable + "Measurements" + tableType,
					(stmt, row) =>
					{
						var col = 0;
						var me = weightFromStatement(stmt, ref col);
						weights.Add(me);
						return false;
					});

				Log.d(this, "", $"Adding {weights.Count} weight measurements from previous db");
				_weigthMeasurements.cacheMeasurements(weights);

				// Body

				var bodies = new List<BodyData>();
				db.execute("SELECT " + bodyCols + " FROM " + bodyTable + "Measurements" + tableType,
					(stmt, row) =>
					{
						var col = 0;
						var me = bodyFromStatement(stmt, ref col);
						bodies.Add(me);
						return false;
					});

				Log.d(this, "", $"Adding {bodies.Count} body measurements from previous db");
				_bodyMeasurements.cacheMeasurements(bodies);

				// Heart

				var hearts = new List<HeartData>();
				db.execute("SELECT " + heartCols + primaryKey + " FROM " + heartTable + "Measurements" + tableType,
					(stmt, row) =>
					{
						var col = 0;
						var me = heartFromStatement(stmt, ref col);
						hearts.Add(me);
						return false;
					});

				Log.d(this, "", $"Adding {hearts.Count} heart measurements from previous db");
				_heartMeasurements.cacheMeasurements(hearts);


                // Timestamp for last sync

                try
                {
                    // Only the text before the first comma is parsed, in "dd-MM-yyyy HH:mm:ss"
                    // format with the invariant culture. ParseExact gives an Unspecified kind,
                    // which ToLocalTime treats as UTC and converts to local time.
                    var text = File.ReadAllText(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "/" +
                                                userPrefix + "_" + settingNameTimeStamp + ".txt");
                    text = text.Split(',')[0];  // For some old db files that were left uncorrected by the legacy dbs
                    var dt = DateTime.ParseExact(text, "dd-MM-yyyy HH:mm:ss", CultureInfo.InvariantCulture).ToLocalTime();

                    Log.d(this, "", $"Settings last touch timestamp for all caches to '{text}' ({dt}) read from old timestamp file");
                    // All three caches get the same last-update time from the single old file.
                    _weigthMeasurements.lastUpdateTime = dt;
                    _bodyMeasurements.lastUpdateTime = dt;
                    _heartMeasurements.lastUpdateTime = dt;
                }
                catch (Exception e)
                {
                    Log.e(this, "", $"Failed to read old data last touch timestamp so leaving as default which will cause a full sync from the GAE", e);
                }


				Log.d(this, "", "Imported old user data");

                db.Dispose();
			}
			else
			{
				Log.d(this, "", "No old user database to import data from");
			}


			// Now for the pending transactions

			db = null;
			dbPath = location + "/" + userPrefix + "_" + transactonDb;
			if (File.Exists(dbPath))
			{
				db = new Db(dbPath, false);
			}

			if (db != null)
			{
				Log.d(this, "", "Importing old pending transactions ...");

				// Transaction tables hold the measurement columns followed by Task. The helper
				// leaves col pointing at Task, which is then read as the task string.
				db.execute("SELECT " + weightCols + "," + taskCol + " FROM " + string.Format(transactionTableNameFormat, weightTable),
					(stmt, row) =>
					{
						var col = 0;
						var me = weightFromStatement(stmt, ref col);
						var task = stmt.extractStringFromColumn(col++);
						Log.d(this, "", $"Adding old {task} transaction for weight measurement {me.id}");
						// The task string is passed through to the cache unchanged.
						_weigthMeasurements.addOldTransaction(me, task);
						return false;
					});

				db.execute("SELECT " + bodyCols + "," + taskCol + " FROM " + string.Format(transactionTableNameFormat, bodyTable),
					(stmt, row) =>
					{
						var col = 0;
						var me = bodyFromStatement(stmt, ref col);
						var task = stmt.extractStringFromColumn(col++);
						Log.d(this, "", $"Adding old {task} transaction for body measurement {me.id}");
						_bodyMeasurements.addOldTransaction(me, task);
						return false;
					});

				db.execute("SELECT " + heartCols + "," + taskCol + " FROM " + string.Format(transactionTableNameFormat, heartTable),
					(stmt, row) =>
					{
						var col = 0;
						var me = heartFromStatement(stmt, ref col);
						var task = stmt.extractStringFromColumn(col++);
						Log.d(this, "", $"Adding old {task} transaction for heart measurement {me.id}");
						_heartMeasurements.addOldTransaction(me, task);
						return false;
					});

				db.Dispose();
				Log.d(this, "", "Imported old pending transactions");
			}
		}

        //=============================================================================================
	    static DateTime timeStampFromTicks(long ticks)
	    {
		    // The stored value is a count of milliseconds added to a fixed local base time; for
		    // example, 60000 gives one minute after the base.
		    return new DateTime(1885, 1, 1, 0, 0, 1, DateTimeKind.Local).AddMilliseconds(ticks);
	    }

        //=============================================================================================
	    static WeightData weightFromStatement(Statement stmt, ref int col)
	    {
		    // Reads ten columns in the order of the weight column list, advancing col so the
		    // caller can read any further columns. The timestamp column is converted with
		    // timeStampFromTicks.
		    var id = stmt.extractStringFromColumn(col++);
		    var timestamp = stmt.extractInt64FromColumn(col++);
		    var comment = stmt.extractStringFromColumn(col++);
		    var weight = stmt.extractValueFromColumn<double>(col++);
		    var bodyWater = stmt.extractValueFromColumn<double>(col++);
		    var bmi = stmt.extractValueFromColumn<double>(col++);
		    var bodyFatPercentage = stmt.extractValueFromColumn<double>(col++);
		    var muscleMassPercentage = stmt.extractValueFromColumn<double>(col++);
		    var boneMass = stmt.extractValueFromColumn<double>(col++);
		    var bmr = stmt.extractValueFromColumn<double>(col++);
			return new WeightData(id, timeStampFromTicks(timestamp), comment,
			    weight, bodyWater, bmi, bodyFatPercentage, muscleMassPercentage, boneMass, bmr);
	    }

        //=============================================================================================
	    static BodyData bodyFromStatement(Statement stmt, ref int col)
	    {
		    // Read order is neck, upper arm, chest, waist, hips, thigh, calf, matching bodyCols.
		    // The constructor takes them in a different order, so both must be kept in step when
		    // columns change.
		    var id = stmt.extractStringFromColumn(col++);
		    var timestamp = stmt.extractInt64FromColumn(col++);
		    var comment = stmt.extractStringFromColumn(col++);
		    var neck = stmt.extractValueFromColumn<double>(col++);
		    var upperArm = stmt.extractValueFromColumn<double>(col++);
		    var chest = stmt.extractValueFromColumn<double>(col++);
		    var waist = stmt.extractValueFromColumn<double>(col++);
		    var hips = stmt.extractValueFromColumn<double>(col++);
		    var thigh = stmt.extractValueFromColumn<double>(col++);
		    var calf = stmt.extractValueFromColumn<double>(col++);
		    return new BodyData(id, timeStampFromTicks(timestamp), comment,
			    calf, chest, neck, hips, thigh, upperArm, waist);
	    }

        //=============================================================================================
	    static HeartData heartFromStatement(Statement stmt, ref int col)
	    {
		    // Systolic and diastolic are read as doubles and bpm as an int, matching heartCols.
		    var id = stmt.extractStringFromColumn(col++);
		    var timestamp = stmt.extractInt64FromColumn(col++);
		    var comment = stmt.extractStringFromColumn(col++);
		    var systolic = stmt.extractValueFromColumn<double>(col++);
		    var diastolic = stmt.extractValueFromColumn<double>(col++);
		    var bpm = stmt.extractValueFromColumn<int>(col++);
		    return new HeartData(id, timeStampFromTicks(timestamp), comment,
			    systolic, diastolic, bpm);
	    }
    }
}
