/*
 * Stores Costume rows in the Data database, entirely through the generic repository, including
 * table creation at construction.
 */
using OdysseyCompanion.Core.DependencyServices;
using OdysseyCompanion.Core.Model.Data;

namespace OdysseyCompanion.Core.Repositories
{
    public class CostumeDatabaseRepository : BaseDatabaseRepository<Costume>, ICostumeDatabaseRepository
    {
        public CostumeDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService, Database.Data)
        {
        }
    }
}
