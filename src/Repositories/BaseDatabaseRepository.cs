/*
 * Gives any BaseModel type T generic SQLite storage in the database its subclass names. The
 * constructor creates T's table before any other call can run. Synchronous methods take a
 * connection from the injected service on each call and dispose it afterwards. Asynchronous ones
 * request an async connection on each call and leave it undisposed. Every public method and both
 * connection factories are virtual, so subclasses can narrow or replace them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Threading.Tasks;
using OdysseyCompanion.Core.DependencyServices;
using OdysseyCompanion.Core.Model.Data;
using SQLite;

namespace OdysseyCompanion.Core.Repositories
{
    public abstract class BaseDatabaseRepository<T> : IDatabaseRepository<T> where T : BaseModel, new()
    {
        private readonly ISQLiteService _sqliteService;
        private readonly Database _database;

        protected BaseDatabaseRepository(ISQLiteService sqliteService, Database database)
        {
            _sqliteService = sqliteService;
            _database = database;
            using (var connection = GetConnection())
            {
                // Creates the table for T if it is not there yet; doing this in the constructor
                // means later queries never hit a missing table.
                connection.CreateTable<T>();
            }
        }

        public virtual T GetByID(int id)
        {
            using (var connection = GetConnection())
            {
                // Looks up by primary key and throws when no row has that key, rather than
                // returning null.
                return connection.Get<T>(id);
            }
        }

        public virtual IEnumerable<T> GetAll()
        {
            // T must carry a Table attribute; without one GetCustomAttribute returns null and
            // reading Name throws.
            var tableName = typeof(T).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
            string sqlQuery = $"SELECT * FROM {tableName}";
            using (var connection = GetConnection())
            {
                // Query returns a materialized list, so the rows are read before the using block
                // disposes the connection.
                return connection.Query<T>(sqlQuery);
            }
        }

        public virtual int GetEntryCount()
        {
            using (var connection = GetConnection())
            {
                return connection.Table<T>().Count();
            }
        }

        public virtual T GetFirstMatchingdataEntry(Expression<Func<T, bool>> predExpr)
        {
            using (var connection = GetConnection())
            {
                // The table query translates the predicate to SQL, so it may only use expressions
                // that translation supports; no match yields null.
                return connection.Table<T>()?.FirstOrDefault(predExpr);
            }
        }

        public virtual int Insert(T item)
        {
            using (var connection = GetConnection())
            {
                return connection.Insert(item);
            }
        }

        public virtual int Update(T item)
        {
            using (var connection = GetConnection())
            {
                return connection.Update(item);
            }
        }

        public virtual int Delete(T item)
        {
            using (var connection = GetConnection())
            {
                // Deletes by item.ID alone, so only the primary key of the passed object matters.
                return connection.Delete<T>(item.ID);
            }
        }

        public virtual int DeleteAll()
        {
            using (var connection = GetConnection())
            {
                // Removes every row of T's table and returns how many were deleted.
                return connection.DeleteAll<T>();
            }
        }

        public virtual async Task<T> GetByIDAsync(int id)
        {
            // Like GetByID, this fails when no row has the key, and the failure surfaces through
            // the returned task.
            return await GetAsyncConnection().GetAsync<T>(id);
        }

        public virtual async Task<IEnumerable<T>> GetAllAsync()
        {
            var tableName = typeof(T).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
            string sqlQuery = $"SELECT * FROM {tableName}";
            return await GetAsyncConnection().QueryAsync<T>(sqlQuery);
        }

        public virtual async Task<int> InsertAsync(T item)
        {
            return await GetAsyncConnection().InsertAsync(item);
        }

        public virtual async Task<int> UpdateAsync(T item)
        {
            return await GetAsyncConnection().UpdateAsync(item);
        }

        public virtual async Task<int> DeleteAsync(T item)
        {
            // Unlike Delete, this passes the whole object and lets the async connection find its
            // primary key.
            return await GetAsyncConnection().DeleteAsync(item);
        }

        protected virtual SQLiteConnection GetConnection()
        {
            return _sqliteService.GetConnection(_database);
        }

        protected virtual SQLiteAsyncConnection GetAsyncConnection()
        {
            return _sqliteService.GetAsyncConnection(_database);
        }
    }
}
