/*
 * Maps each Database value to a file under the folder and passes it through Prepare before handing
 * out a connection. Prepare refuses work after Dispose and builds data.db3 on first use. Async
 * connections are cached by path in a dictionary guarded by _lock. DeleteDatabase and Dispose
 * close and drop those connections there, so a deleted file is not reached through an old
 * connection. The data database is built from the embedded JSON in a temporary file, one table per
 * top-level property, inside one transaction, and is moved into place only when complete.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json.Linq;
using OdysseyCompanion.Core;
using OdysseyCompanion.Core.DependencyServices;
using SQLite;

namespace Platform.Services
{
    /// <summary>
    /// The app's three SQLite databases under the app folder: data.db3 (filled from the shipped
    /// sample data when it is first used), app.db3, and the map of the active kingdom
    /// (&lt;App.ActiveKingdomMap&gt;.mbtiles). Synchronous connections are new for each call, since
    /// the callers dispose them; asynchronous ones are kept per file until the file is deleted.
    /// </summary>
    public class SQLiteService : ISQLiteService, IDisposable
    {
        /// <summary>
        /// Looked up by its exact manifest resource name in this assembly.
        /// </summary>
        private const string SampleDataResource = "SampleData.json";

        private readonly string _folder;
        private readonly object _lock = new object();
        /// <summary>
        /// Keyed by file path, so a change of App.ActiveKingdomMap gives the new map its own entry
        /// instead of reusing the previous map's connection.
        /// </summary>
        private readonly Dictionary<string, SQLiteAsyncConnection> _asyncConnections = new Dictionary<string, SQLiteAsyncConnection>();
        private bool _disposed;

        public SQLiteService(string folder)
        {
            _folder = folder;
        }

        public string GetDatabasePath(Database database)
        {
            switch (database)
            {
                case Database.Data:
                    return Path.Combine(_folder, "data.db3");
                case Database.App:
                    return Path.Combine(_folder, "app.db3");
                default:
                    // Every value other than Data and App is treated as the map; with no active
                    // kingdom the file name none.mbtiles is used.
                    return Path.Combine(_folder, (App.ActiveKingdomMap ?? "none") + ".mbtiles");
            }
        }

        public SQLiteConnection GetConnection(Database database)
        {
            var path = Prepare(database);
            // Not cached: each call opens a new connection that the caller owns.
            return new SQLiteConnection(path);
        }

        public SQLiteAsyncConnection GetAsyncConnection(Database database)
        {
            var path = Prepare(database);
            // The lock makes the check and the add one step, so two threads that ask for the same
            // file share one connection.
            lock (_lock)
            {
                if (!_asyncConnections.TryGetValue(path, out var connection))
                {
                    connection = new SQLiteAsyncConnection(path);
                    _asyncConnections[path] = connection;
                }

                return connection;
            }
        }

        public bool DatabaseExists(Database database)
        {
            return File.Exists(GetDatabasePath(database));
        }

        public void DeleteDatabase(Database database)
        {
            var path = GetDatabasePath(database);
            lock (_lock)
            {
                // The file is closed before deletion, under the same lock as GetAsyncConnection,
                // so no new cached connection for the path can appear in between; synchronous
                // connections held by callers are not tracked here.
                Close(path);
                if (File.Exists(path))
                    File.Delete(path);
            }
        }

        // Closes the kept connections; later calls (e.g. from background work of the closed app) throw
        // instead of creating files again.
        public void Dispose()
        {
            lock (_lock)
            {
                _disposed = true;
                // The keys are copied first because Close removes entries from the dictionary.
                foreach (var path in _asyncConnections.Keys.ToList())
                    Close(path);
            }
        }

        private void Close(string path)
        {
            if (_asyncConnections.TryGetValue(path, out var connection))
            {
                _asyncConnections.Remove(path);
                // Waited on, so the close is complete before the caller goes on to delete the file
                // or finish disposing.
                connection.CloseAsync().Wait();
            }
        }

        // The file's path; a data database used for the first time is made from the sample data.
        private string Prepare(Database database)
        {
            var path = GetDatabasePath(database);
            lock (_lock)
            {
                if (_disposed)
                    throw new ObjectDisposedException(nameof(SQLiteService));

                // Checked under the lock, so concurrent first uses build the file only once.
                if (database == Database.Data && !File.Exists(path))
                    CreateDataDatabase(path);
            }

            return path;
        }

        private static void CreateDataDatabase(string path)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            // Built under another name so that a failed build never leaves a half-filled data.db3
            // that later calls would take as ready; a leftover from an earlier failure is deleted
            // first.
            var temporary = path + ".new";
            if (File.Exists(temporary))
                File.Delete(temporary);

            using (var connection = new SQLiteConnection(temporary))
            {
                var tables = ReadSampleData();
                // All tables load in one transaction, so a bad table or column rolls everything
                // back and the exception ends the build before the move.
                connection.RunInTransaction(() =>
                {
                    foreach (var table in tables.Properties())
                        LoadTable(connection, table.Name, (JArray)table.Value);
                });
            }

            File.Move(temporary, path);
        }

        private static JObject ReadSampleData()
        {
            using (var stream = typeof(SQLiteService).Assembly.GetManifestResourceStream(SampleDataResource))
            {
                using (var reader = new StreamReader(stream))
                    return JObject.Parse(reader.ReadToEnd());
            }
        }

        private static void LoadTable(SQLiteConnection connection, string tableName, JArray rows)
        {
            // The model is found by its Table attribute name in the App assembly, compared
            // case-sensitively, so each JSON table name must match exactly one model's name.
            var type = typeof(App).Assembly.GetTypes()
                .FirstOrDefault(t => t.GetCustomAttribute<TableAttribute>()?.Name == tableName);
            if (type == null)
                throw new InvalidDataException("Sample data table '" + tableName + "' has no model.");

            connection.CreateTable(type);
            var mapping = connection.GetMapping(type);

            // The raw values go in as they are (text columns hold resource keys), not through the models.
            foreach (var row in rows.Children<JObject>())
            {
                var names = new List<string>();
                var values = new List<object>();
                foreach (var property in row.Properties())
                {
                    // Columns are matched through the SQLite mapping of the model; an unknown
                    // column aborts the whole build.
                    var column = mapping.FindColumn(property.Name);
                    if (column == null)
                        throw new InvalidDataException("Sample data column '" + tableName + "." + property.Name + "' has no model property.");

                    names.Add("\"" + property.Name + "\"");
                    values.Add(ToValue(property.Value, column.ColumnType));
                }

                // Example: a row with Id and Name in table T gives INSERT INTO "T" ("Id","Name")
                // VALUES (?,?), with the values bound as parameters.
                var sql = "INSERT INTO \"" + tableName + "\" (" + string.Join(",", names) + ") VALUES ("
                    + string.Join(",", names.Select(n => "?")) + ")";
                connection.Execute(sql, values.ToArray());
            }
        }

        private static object ToValue(JToken token, Type columnType)
        {
            switch (token.Type)
            {
                case JTokenType.Null:
                case JTokenType.Undefined:
                    return null;
                case JTokenType.Integer:
                    // Integers and booleans are stored as long, the SQLite integer type; true
                    // becomes 1 and false 0.
                    return token.Value<long>();
                case JTokenType.Float:
                    return token.Value<double>();
                case JTokenType.Boolean:
                    return token.Value<bool>() ? 1L : 0L;
                case JTokenType.String:
                    var text = token.Value<string>();
                    // A string for a byte[] column is read as base64 and stored as a blob; any
                    // other string stays text.
                    return columnType == typeof(byte[]) ? (object)Convert.FromBase64String(text) : text;
                default:
                    // Arrays and objects are stored as compact JSON text.
                    return token.ToString(Newtonsoft.Json.Formatting.None);
            }
        }
    }
}
