using Cylelix.Sqlite;
using System;
using System.Collections.Generic;
using System.IO;
using Xunit;

namespace CyviRel.Tests
{
    public class SqliteTests : IDisposable
    {
        readonly string _dir = Path.Combine(Path.GetTempPath(), "sqlite-tests-" + Guid.NewGuid().ToString("N"));
        readonly string _path;
        readonly Db _db;

        public SqliteTests()
        {
            Directory.CreateDirectory(_dir);
            _path = Path.Combine(_dir, "app.db");
            _db = new Db(_path, true);
            _db.createTable("items", ifNotExists: true, "id", ColumnType.TEXT,
                ColumnConstraints.PRIMARY_KEY | ColumnConstraints.NOT_NULL, ("json", ColumnType.TEXT));
        }

        public void Dispose()
        {
            _db.Dispose();
            Directory.Delete(_dir, true);
        }

        List<string> ids()
        {
            var list = new List<string>();
            _db.execute("SELECT id FROM items ORDER BY id", (stmt, row) => { list.Add(stmt.extractStringFromColumn(0)); return false; });
            return list;
        }

        [Fact]
        public void transact_that_throws_rolls_back_its_own_level_only()
        {
            // The inner level throws: its row goes, the outer level's rows stay.
            _db.transact(() =>
            {
                _db.insert("items", ("id", "a"));
                Assert.Throws<InvalidOperationException>(() => _db.transact(() =>
                {
                    _db.insert("items", ("id", "b"));
                    throw new InvalidOperationException();
                }));
                _db.insert("items", ("id", "c"));
            });
            Assert.Equal(new[] { "a", "c" }, ids());

            // The outer level throws after an inner one committed: both go.
            Assert.Throws<InvalidOperationException>(() => _db.transact(() =>
            {
                _db.transact(() => _db.insert("items", ("id", "d")));
                throw new InvalidOperationException();
            }));
            Assert.Equal(new[] { "a", "c" }, ids());
        }

        [Fact]
        public void transaction_rollback_discards_and_dispose_commits()
        {
            using (var t = _db.transaction())
            {
                _db.insert("items", ("id", "gone"));
                t.rollback();
            }
            using (_db.transaction())
                _db.insert("items", ("id", "kept"));

            Assert.Equal(new[] { "kept" }, ids());
        }

        [Fact]
        public void table_with_id_key_numbers_rows_in_order_and_deletes_by_id()
        {
            _db.createTable("journal", ifNotExists: true, true, ("mid", ColumnType.TEXT));
            _db.insert("journal", ("mid", "x"));
            _db.insert("journal", ("mid", "y"));

            var rows = new List<(long, string)>();
            _db.execute("SELECT id, mid FROM journal", (stmt, row) => { rows.Add((stmt.extractInt64FromColumn(0), stmt.extractStringFromColumn(1))); return false; });
            Assert.Equal(new[] { (1L, "x"), (2L, "y") }, rows);

            _db.delete("journal", "id", rows[0].Item1);
            Assert.Equal(1, _db.readInt64("SELECT COUNT(id) FROM journal WHERE mid IS 'y'"));
            Assert.Equal(0, _db.readInt64("SELECT COUNT(id) FROM journal WHERE mid IS 'x'"));
        }

        [Fact]
        public void settings_missing_key_is_not_ok_and_set_values_survive_reopening()
        {
            var settings = new SettingsTable(_db, "settings");
            Assert.False(settings.get<bool>("flag").ok);

            settings["flag"] = true;
            settings["time"] = "2024-01-02 03:04:05";
            _db.Dispose();

            using var db = new Db(_path, true);
            var reopened = new SettingsTable(db, "settings");
            Assert.Equal((true, true), reopened.get<bool>("flag"));
            Assert.Equal((true, "2024-01-02 03:04:05"), reopened.get<string>("time"));
        }

        [Fact]
        public void legacy_open_of_a_missing_file_fails_and_creates_nothing()
        {
            var legacy = Path.Combine(_dir, "user_measurementDatabase");
            Assert.ThrowsAny<Exception>(() => new Db(legacy, false));
            Assert.False(File.Exists(legacy));
        }

        [Fact]
        public void values_with_quotes_are_stored_as_given()
        {
            const string id = "it's \"quoted\"; DROP TABLE items; --";
            _db.insert("items", ("id", id), ("json", "{'a': 1}"));
            _db.update("items", "id", id, ("json", "{\"b\": \"it's\"}"));

            string json = null;
            _db.execute("SELECT json FROM items", (stmt, row) => { json = stmt.extractStringFromColumn(0); return true; });
            Assert.Equal(new[] { id }, ids());
            Assert.Equal("{\"b\": \"it's\"}", json);

            _db.delete("items", "id", id);
            Assert.Empty(ids());
        }
    }
}
