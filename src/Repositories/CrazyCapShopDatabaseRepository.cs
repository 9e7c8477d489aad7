/*
 * Reads and writes CrazyCapShop rows in the Data database using only the inherited synchronous and
 * asynchronous repository operations.
 */
using OdysseyCompanion.Core.DependencyServices;
using OdysseyCompanion.Core.Model.Data;

namespace OdysseyCompanion.Core.Repositories
{
    public class CrazyCapShopDatabaseRepository : BaseDatabaseRepository<CrazyCapShop>, ICrazyCapShopDatabaseRepository
    {
        public CrazyCapShopDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService, Database.Data)
        {
        }
    }
}
