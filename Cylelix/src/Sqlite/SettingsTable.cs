using System;
using System.Globalization;

namespace Cylelix.Sqlite
{
    /// <summary>
    /// Named values kept in a table of a <see cref="Db"/>, stored as invariant text.
    /// </summary>
    public class SettingsTable
    {
        readonly Db _db;
        readonly string _name;

        public SettingsTable(Db db, string name)
        {
            _db = db;
            _name = name;
            db.createTable(name, ifNotExists: true,
                "key", ColumnType.TEXT, ColumnConstraints.PRIMARY_KEY | ColumnConstraints.NOT_NULL,
                ("value", ColumnType.TEXT));
        }

        /// <summary>
        /// ok is false, and value default(T), when the key is not set.
        /// </summary>
        public (bool ok, T value) get<T>(string key)
        {
            (bool ok, T value) result = (false, default);
            _db.run($"SELECT value FROM {_name} WHERE key = ?", new object[] { key },
                (stmt, row) => { result = (true, stmt.extractValueFromColumn<T>(0)); return true; });
            return result;
        }

        public object this[string key]
        {
            set => _db.run($"INSERT OR REPLACE INTO {_name} (key, value) VALUES (?, ?)",
                new object[] { key, value == null ? null : Convert.ToString(value, CultureInfo.InvariantCulture) }, null);
        }
    }
}
