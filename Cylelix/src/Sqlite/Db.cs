using SQLitePCL;
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;

namespace Cylelix.Sqlite
{
    public enum ColumnType
    {
        TEXT
    }

    [Flags]
    public enum ColumnConstraints
    {
        PRIMARY_KEY = 1,
        NOT_NULL = 2
    }

    /// <summary>
    /// A SQLite database file. Every call locks the Db; an open <see cref="transaction"/> keeps the
    /// lock until it is disposed, so other threads never write into it.
    /// </summary>
    public class Db : IDisposable
    {
        static Db() => Batteries_V2.Init();

        static readonly object[] noArgs = new object[0];

        readonly object _lock = new object();
        sqlite3 _db;
        int _depth;

        /// <param name="create">true: the app's own database, created if missing; false: an existing
        /// file (a legacy one to import), and opening a missing file throws.</param>
        public Db(string path, bool create)
        {
            var rc = raw.sqlite3_open_v2(path, out _db, raw.SQLITE_OPEN_READWRITE | (create ? raw.SQLITE_OPEN_CREATE : 0), null);
            if (rc != raw.SQLITE_OK)
            {
                var msg = raw.sqlite3_errstr(rc).utf8_to_string();
                _db.Dispose();
                throw new IOException($"Cannot open database {path}: {msg}");
            }
        }

        public void Dispose()
        {
            lock (_lock)
            {
                _db?.Dispose();
                _db = null;
            }
        }

        /// <summary>
        /// Creates a table whose key is <paramref name="keyColumn"/>, followed by <paramref name="columns"/>.
        /// </summary>
        public void createTable(string name, bool ifNotExists, string keyColumn, ColumnType keyType, ColumnConstraints keyConstraints, params (string name, ColumnType type)[] columns)
        {
            var key = $"{keyColumn} {keyType}"
                + (keyConstraints.HasFlag(ColumnConstraints.PRIMARY_KEY) ? " PRIMARY KEY" : "")
                + (keyConstraints.HasFlag(ColumnConstraints.NOT_NULL) ? " NOT NULL" : "");
            makeTable(name, ifNotExists, key, columns);
        }

        /// <summary>
        /// Creates a table of <paramref name="columns"/>; with <paramref name="withId"/> it starts with an
        /// integer key <c>id</c> that SQLite assigns in insertion order.
        /// </summary>
        public void createTable(string name, bool ifNotExists, bool withId, params (string name, ColumnType type)[] columns)
            => makeTable(name, ifNotExists, withId ? "id INTEGER PRIMARY KEY" : null, columns);

        void makeTable(string name, bool ifNotExists, string key, (string name, ColumnType type)[] columns)
        {
            var cols = columns.Select(c => $"{c.name} {c.type}");
            if (key != null)
                cols = cols.Prepend(key);
            execute($"CREATE TABLE {(ifNotExists ? "IF NOT EXISTS " : "")}{name} ({string.Join(", ", cols)})");
        }

        public void insert(string table, params (string column, object value)[] values)
            => run($"INSERT INTO {table} ({string.Join(", ", values.Select(v => v.column))}) VALUES ({string.Join(", ", values.Select(v => "?"))})",
                values.Select(v => v.value).ToArray(), null);

        public void update(string table, string keyColumn, object keyValue, params (string column, object value)[] values)
            => run($"UPDATE {table} SET {string.Join(", ", values.Select(v => v.column + " = ?"))} WHERE {keyColumn} = ?",
                values.Select(v => v.value).Append(keyValue).ToArray(), null);

        public void delete(string table, string keyColumn, object keyValue)
            => run($"DELETE FROM {table} WHERE {keyColumn} = ?", new[] { keyValue }, null);

        public void execute(string sql) => run(sql, noArgs, null);

        /// <summary>
        /// Runs <paramref name="sql"/> and hands each result row to <paramref name="onRow"/> until it returns true (stop).
        /// </summary>
        public void execute(string sql, Func<Statement, int, bool> onRow) => run(sql, noArgs, onRow);

        /// <summary>
        /// The first column of the first row, 0 when there is no row.
        /// </summary>
        public long readInt64(string sql)
        {
            long value = 0;
            run(sql, noArgs, (stmt, row) => { value = stmt.extractInt64FromColumn(0); return true; });
            return value;
        }

        /// <summary>
        /// Runs <paramref name="action"/> in a transaction (a savepoint inside an open one). If it throws,
        /// the changes made at this level are rolled back and the exception is rethrown.
        /// </summary>
        public void transact(Action action)
        {
            using (var t = transaction())
            {
                try
                {
                    action();
                }
                catch
                {
                    t.rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Opens a transaction (a savepoint inside an open one). Disposing it commits, unless
        /// <see cref="Transaction.rollback"/> was called.
        /// </summary>
        public Transaction transaction() => new Transaction(this);

        public class Transaction : IDisposable
        {
            readonly Db _db;
            readonly string _name;
            bool _done;

            internal Transaction(Db db)
            {
                _db = db;
                Monitor.Enter(db._lock);
                _name = "level" + db._depth;
                try
                {
                    db.execute("SAVEPOINT " + _name);
                }
                catch
                {
                    Monitor.Exit(db._lock);
                    throw;
                }
                db._depth++;
            }

            public void rollback()
            {
                if (_done)
                    return;
                try
                {
                    _db.execute("ROLLBACK TO " + _name);
                    _db.execute("RELEASE " + _name);
                }
                catch
                {
                    // SQLite has already rolled back the whole transaction (e.g. on a full disk).
                }
                finally
                {
                    finish();
                }
            }

            public void Dispose()
            {
                if (_done)
                    return;
                try
                {
                    _db.execute("RELEASE " + _name);
                }
                catch
                {
                    rollback();
                    throw;
                }
                finish();
            }

            void finish()
            {
                _done = true;
                _db._depth--;
                Monitor.Exit(_db._lock);
            }
        }

        /// <summary>
        /// Runs <paramref name="sql"/> with <paramref name="args"/> bound to its <c>?</c> parameters.
        /// </summary>
        internal void run(string sql, object[] args, Func<Statement, int, bool> onRow)
        {
            lock (_lock)
            {
                if (_db == null)
                    throw new ObjectDisposedException(nameof(Db));
                check(raw.sqlite3_prepare_v2(_db, sql, out var stmt));
                using (stmt)
                {
                    for (int i = 0; i < args.Length; i++)
                        check(bind(stmt, i + 1, args[i]));

                    var s = new Statement(stmt);
                    int rc, row = 0;
                    while ((rc = raw.sqlite3_step(stmt)) == raw.SQLITE_ROW)
                    {
                        if (onRow != null && onRow(s, row++))
                            break;
                    }
                    check(rc);
                }
            }
        }

        static int bind(sqlite3_stmt stmt, int i, object value) => value switch
        {
            null => raw.sqlite3_bind_null(stmt, i),
            string s => raw.sqlite3_bind_text(stmt, i, s),
            bool b => raw.sqlite3_bind_int64(stmt, i, b ? 1 : 0),
            sbyte or byte or short or ushort or int or uint or long => raw.sqlite3_bind_int64(stmt, i, Convert.ToInt64(value)),
            float or double or decimal => raw.sqlite3_bind_double(stmt, i, Convert.ToDouble(value)),
            _ => raw.sqlite3_bind_text(stmt, i, Convert.ToString(value, CultureInfo.InvariantCulture))
        };

        void check(int rc)
        {
            if (rc != raw.SQLITE_OK && rc != raw.SQLITE_ROW && rc != raw.SQLITE_DONE)
                throw new InvalidOperationException($"SQLite error {rc}: {raw.sqlite3_errmsg(_db).utf8_to_string()}");
        }
    }

    /// <summary>
    /// The current row of a query.
    /// </summary>
    public class Statement
    {
        readonly sqlite3_stmt _stmt;

        internal Statement(sqlite3_stmt stmt) => _stmt = stmt;

        /// <summary>
        /// The column as text, null for NULL.
        /// </summary>
        public string extractStringFromColumn(int col) => raw.sqlite3_column_text(_stmt, col).utf8_to_string();

        public long extractInt64FromColumn(int col) => raw.sqlite3_column_int64(_stmt, col);

        /// <summary>
        /// The column converted to <typeparamref name="T"/>, default(T) for NULL.
        /// </summary>
        public T extractValueFromColumn<T>(int col)
        {
            object value = raw.sqlite3_column_type(_stmt, col) switch
            {
                raw.SQLITE_NULL => null,
                raw.SQLITE_INTEGER => raw.sqlite3_column_int64(_stmt, col),
                raw.SQLITE_FLOAT => raw.sqlite3_column_double(_stmt, col),
                _ => extractStringFromColumn(col)
            };
            return value == null ? default : (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
        }
    }
}
