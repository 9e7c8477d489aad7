/*
 * Platform access to the three SQLite databases named by the Database enum: it gives sync or async
 * connections, checks existence, deletes databases and returns file paths.
 */
using SQLite;

namespace OdysseyCompanion.Core.DependencyServices
{
    public enum Database
    {
        App,
        Data,
        Map,
    }

    public interface ISQLiteService
    {
        SQLiteConnection GetConnection(Database database);
        SQLiteAsyncConnection GetAsyncConnection(Database database);
        bool DatabaseExists(Database database);
        void DeleteDatabase(Database database);
        string GetDatabasePath(Database database);
    }
}
