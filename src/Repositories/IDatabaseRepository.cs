/*
 * Generic data access for one entity type: lookup by ID, a full listing, a count, the first entry
 * matching a predicate, and insert, update and delete, with async forms for most of them. The
 * predicate is an expression tree rather than a delegate, so an implementation can inspect it.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace OdysseyCompanion.Core.Repositories
{
    public interface IDatabaseRepository<T>
    {
        T GetByID(int id);
        IEnumerable<T> GetAll();

        int GetEntryCount();

        T GetFirstMatchingdataEntry(Expression<System.Func<T, bool>> predExpr);

        int Insert(T item);
        int Update(T item);
        int Delete(T item);
        int DeleteAll();

        Task<T> GetByIDAsync(int id);
        Task<IEnumerable<T>> GetAllAsync();

        Task<int> InsertAsync(T item);
        Task<int> UpdateAsync(T item);
        Task<int> DeleteAsync(T item);
    }
}
