using Cylelix;
using Cylelix.Sqlite;
using CyviRel.DataStore.Gae;
using CyviRel.DataStore.UserData;
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Threading.Tasks;


namespace CyviRel.DataStore.UserDataInterface.MeasurementDatabases
{
    public class CachedMeasurements<T> : ICachedMeasurements
        where T : Data
    {
        // table and journal table entries for inserting/updating/deleting a measurement
        private const string OLD_INSERT_TASK = "insert";
        private const string OLD_UPDATE_TASK = "update";
        private const string OLD_DELETE_TASK = "delete";

        enum JournalAction
        {
            /// <summary>
            /// None is only the starting value in sync and is never stored in the journal.
            /// </summary>
            None,
            Add,
            Update,
            Delete
        }

        public T[] byDate { get; private set; } = new T[0];

        Data[] ICachedMeasurements.byDate => byDate;

        private readonly System.Collections.Generic.Dictionary<string, T> _allMeasurements = new System.Collections.Generic.Dictionary<string, T>();

        private readonly string _table;
        private readonly string _journalTable;

        private readonly Db _db;
        private readonly SettingsTable _settings;

        private DateTime _lastUpdateTime;

        public CachedMeasurements(Db db, SettingsTable settings, string tableName)
        {
            _table = tableName;
            // Each measurement table has its own journal, named by adding _journal to the table
            // name.
            _journalTable = _table + "_journal";
            _db = db;
            _settings = settings;

            // ensure our cahe table exists
            db.createTable(_table,
                ifNotExists: true,
                "id", ColumnType.TEXT,
                ColumnConstraints.PRIMARY_KEY | ColumnConstraints.NOT_NULL,
                ("json", ColumnType.TEXT));

            // ensure our journal table exists
            db.createTable(_journalTable,
                ifNotExists: true,
                true,
                ("mid", ColumnType.TEXT),
                ("action", ColumnType.TEXT),
                ("json", ColumnType.TEXT));

            //... cache our measurements
            db.execute($"SELECT json FROM {_table}", (stmt, row) =>
            {
                string json = stmt.extractStringFromColumn(0);
                var m = JsonConvert.DeserializeObject<T>(json);

                // Add throws on a repeated id, which the primary key on id rules out.
                _allMeasurements.Add(m.id, m);

                return false;
            });

            // build a list of measurements by date
            byDate = _allMeasurements.Values.OrderBy(m => m.timestamp).ToArray();

            // get the last server time we succesfully uploaded measurements
            (bool ok, var serverTimeStr) = _settings.get<string>(_table + "_lastUpdateTime");
            // With no stored time every measurement is fetched, starting from DateTime.MinValue.
            lastUpdateTime = ok ? DateTime.Parse(serverTimeStr) : DateTime.MinValue;
        }

        // called when the UI adds a new measurement, this could either be a measurement imported from Gae,
        // or newly entered by the user
        public void addMeasurement(T measurement)
        {
            Log.d(this, "",
                $"Adding new measurement with id {measurement.id}");

            var json = JsonConvert.SerializeObject(measurement, Formatting.Indented);

            // write the new measurement into our database and cache
            _db.transact(() =>
            {
                _db.insert(_table,
                    ("id", measurement.id),
                    ("json", json));

                // The full JSON goes into the journal so the upload can be made later without
                // reading the measurement table.
                _db.insert(_journalTable,
                    ("mid", measurement.id),
                    ("action", JournalAction.Add.ToString()),
                    ("json", json));
            });

            // add this measurement to our lists
            _allMeasurements[measurement.id] = measurement;

            // build a list of measurements by date
            byDate = _allMeasurements.Values.OrderBy(m => m.timestamp).ToArray();
        }

        // called when the UI updates a measurement, could be bodyfat or weight
        public void updateMeasurement(T measurement)
        {
            // Updates to an id no longer cached are dropped, so neither the table nor the journal
            // is changed.
            if (_allMeasurements.ContainsKey(measurement.id))
            {
                Log.d(this, "",
                    $"Updating measurement with id {measurement.id}");

                var json = JsonConvert.SerializeObject(measurement, Formatting.Indented);

                _db.transact(
                    () =>
                    {
                        _db.update(_table,
                            "id", measurement.id,
                            ("json", json)
                        );

                        // Only the newest pending update of a measurement is kept, so one sync
                        // uploads its latest state once; an earlier Add row for the same id is
                        // left in place so the server still receives the add first.
                        _db.execute($"DELETE FROM {_journalTable} WHERE (mid IS '{sqlEscape(measurement.id)}') AND (action IS '{JournalAction.Update}')");

                        _db.insert(_journalTable,
                            ("mid", measurement.id),
                            ("action", JournalAction.Update.ToString()),
                            ("json", json));
                    }
                );

                // add this measurement to our lists
                _allMeasurements[measurement.id] = measurement;

                // build a list of measurements by date
                byDate = _allMeasurements.Values.OrderBy(m => m.timestamp).ToArray();
            }
            else
            {
                // if this is a measurement that has been deleted from the local cache it could mean that the user
                // deleted the measurement while we were already in the process of updating it
                Log.d(this, "",
                    $"Discarding update to measurement {measurement.id} as it no longer exists in the local db");
            }
        }

        // called when the UI deletes a measurement
        public void deleteMeasurement(T measurement)
        {
            if (_allMeasurements.ContainsKey(measurement.id))
            {
                Log.d(this, "",
                    $"Deleting measurement with id {measurement.id}");

                // The JSON is kept so the delete upload can still send the measurement after its
                // row has been removed.
                var json = JsonConvert.SerializeObject(measurement, Formatting.Indented);

                _db.transact(
                    () =>
                    {
                        _db.delete(_table,
                            "id", measurement.id
                        );

                        _db.insert(_journalTable,
                            ("mid", measurement.id),
                            ("action", JournalAction.Delete.ToString()),
                            ("json", json));
                    }
                );

                // remove it from our lists
                _allMeasurements.Remove(measurement.id);

                // build a list of measurements by date
                byDate = _allMeasurements.Values.OrderBy(m => m.timestamp).ToArray();
            }
            else
            {
                // if this is a measurement that has been deleted from the local cache it could mean that the user
                // deleted the measurement while we were already in the process of updating it
                Log.d(this, "",
                    $"Discarding delete of measurement {measurement.id} as it no longer exists in the local db");
            }
        }

        // called when new measurements have been downloaded from our server
        public void cacheMeasurements(System.Collections.Generic.IList<T> newMeasurements)
        {
            // A null or empty batch changes nothing and leaves byDate as it is.
            if (newMeasurements == null || newMeasurements.Count == 0)
                return;

            _db.transact(
                () =>
                {
                    foreach (var m in newMeasurements)
                    {
                        var json = JsonConvert.SerializeObject(m, Formatting.Indented);

                        if (m.deleted)
                        {
                            // A server-side delete of an id not held locally is skipped, and any
                            // pending local add, update or delete for it is dropped along with the
                            // row.
                            if (_allMeasurements.Remove(m.id))
                            {
                                Log.d(this, "",
                                    $"Removing measurement {m.id} as it's been deleted in the GAE");

                                _db.delete(_table,
                                    "id", m.id
                                );

                                // delete any possible journal action for this id, as it has been deleted in the GAE
                                _db.execute($"DELETE FROM {_journalTable} WHERE mid IS '{sqlEscape(m.id)}'");
                            }
                            // otherwise fallthrough and silently skip
                        }
                        else
                        {
                            // check the journal table to see if there is an outstanding upload for this measurement
                            if (_db.readInt64($"SELECT COUNT(id) FROM {_journalTable} WHERE mid IS '{sqlEscape(m.id)}' LIMIT 1") == 0)
                            {
                                // A measurement with any pending journal row is left untouched, so
                                // a local change not yet uploaded is never overwritten by the
                                // server copy.
                                if (!_allMeasurements.ContainsKey(m.id))
                                {
                                    Log.d(this, "",
                                        $"Adding new measurement with id {m.id} from the GAE");

                                    _db.insert(_table,
                                        ("id", m.id),
                                        ("json", json)
                                    );

                                    _allMeasurements.Add(m.id, m);
                                }
                                else
                                {
                                    Log.d(this, "",
                                        $"Updating measurement with id {m.id} from the GAE");

                                    _db.update(_table,
                                        "id", m.id,
                                        ("json", json));

                                    _allMeasurements[m.id] = m;
                                }
                            }    // else skip - there is an outstanding journal upload for this measurement
                        }
                    }
                }
            );

            // build a list of measurements by date
            byDate = _allMeasurements.Values.OrderBy(m => m.timestamp).ToArray();
        }

        // read/write our last server update time, MinValue if undefined
        public DateTime lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set
            {
                // The setting is written only when the time actually changes.
                if (_lastUpdateTime != value)
                {
                    _lastUpdateTime = value;

                    // Stored to whole seconds only, so a time such as 12:00:00.750 is read back as
                    // 12:00:00 and the next fetch starts slightly earlier.
                    _settings[_table + "_lastUpdateTime"] = value.ToString("yyyy-MM-dd HH:mm:ss");
                }
            }
        }

        // synchronize with our server
        public async Task sync(AppEngineHandler gae, string userKey, bool uploadOnly)
        {
            Log.d(this, "", "Uploading " + typeof(T).Name + " changes to the gae ...");

            long id = 0;

            // now read all entries from our journal one at a time and trigger uploads to our server
            while (id != -1)
            {
                T measurement = null;
                JournalAction action = JournalAction.None;

                // -1 marks that the read found no journal row, which ends the upload loop once the
                // journal is empty.
                id = -1;

                _db.execute("SELECT id,action,json FROM " + _journalTable, (stmt, row) =>
                 {
                     id = stmt.extractInt64FromColumn(0);
                     // The action column holds the enum name written by ToString, so renaming a
                     // JournalAction member makes older stored rows fail to parse here.
                     action = (JournalAction)Enum.Parse(typeof(JournalAction), stmt.extractStringFromColumn(1));
                     var measurementJson = stmt.extractStringFromColumn(2);

                     measurement = JsonConvert.DeserializeObject<T>(measurementJson);

                     // Only the first journal row is taken each pass, since the row is deleted
                     // after its upload and the table is then read again.
                     return true;
                 });

                // uploads are either adds, updates, or deletes
                if (id != -1)
                {
                    switch (action)
                    {
                        case JournalAction.Add:
                            Log.d(this, "", "Uploading new measurement " + measurement.id + " to GAE");
                            await gae.addMeasurementAsync(measurement, DateTime.Now, userKey);
                            break;

                        case JournalAction.Update:
                            Log.d(this, "", "Uploading updated measurement " + measurement.id + " to GAE");
                            await gae.updateMeasurementAsync(measurement, DateTime.Now, userKey);
                            break;

                        case JournalAction.Delete:
                            Log.d(this, "", "Uploading deleted measurement " + measurement.id + " to GAE");
                            await gae.removeMeasurementAsync(measurement, DateTime.Now, userKey);
                            break;
                    }

                    // The journal row is removed only after its upload has completed, so an upload
                    // that throws leaves the row in place and it is sent again on the next sync.
                    _db.delete(_journalTable, "id", id);
                }
            }

            Log.d(this, "", "Uploaded " + typeof(T).Name + " changes to the gae");

            if (!uploadOnly)
            {
                // now download all measurements since our last update
                // we do this in a loop of batches until no more are available
                bool fetchRemaining;

                do
                {
                    Log.d(this, "",
                        $"Fetching {typeof(T).Name} since { lastUpdateTime } from the gae...");

                    (var fetchedEntries, DateTime serverUpdateTime, bool moreAvailable) = await gae.getMeasurementsAsync<T>(lastUpdateTime, userKey);

                    Log.d(this, "",
                        $"Received {fetchedEntries?.Length} {typeof(T).Name} records { (moreAvailable ? " - more available" : "") }");

                    // write these measurments - if any - in our cache, and uppdate the time of our last fetch
                    _db.transact(() =>
                    {
                        // update our cache with the new values
                        cacheMeasurements(fetchedEntries);

                        // update our timestamp on the last synced event
                        lastUpdateTime = serverUpdateTime;
                    });

                    // Batches are fetched until the server reports no more, each one starting from
                    // the time returned by the previous batch.
                    fetchRemaining = moreAvailable;
                }
                while (fetchRemaining);

                Log.d(this, "",
                    "Fetched all " + typeof(T).Name + " changes from the gae");
            }
        }

        // add a 'transaction' from the old Dw sqlite db to the journal table to be uploaded on the next sync
        public void addOldTransaction(T measurement, string task)
        {
            JournalAction action;

            switch (task)
            {
                case OLD_INSERT_TASK:
                    action = JournalAction.Add;
                    break;
                case OLD_UPDATE_TASK:
                    action = JournalAction.Update;
                    break;
                case OLD_DELETE_TASK:
                    action = JournalAction.Delete;
                    break;
                default:
                    // Any task name other than the three known ones is rejected.
                    throw new ArgumentException("Unhandled task " + task);
            }

            var json = JsonConvert.SerializeObject(measurement, Formatting.Indented);

            _db.insert(_journalTable,
                ("mid", measurement.id),
                ("action", action.ToString()),
                ("json", json));
        }

        // escape a value for use inside a quoted SQL string literal
        private static string sqlEscape(string value) => value?.Replace("'", "''");
    }
}
