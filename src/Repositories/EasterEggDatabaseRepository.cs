/*
 * Supplies EasterEgg persistence in the Data database; every query, insert, update and delete
 * comes unchanged from the base repository.
 */
using OdysseyCompanion.Core.DependencyServices;
using OdysseyCompanion.Core.Model.Data;

namespace OdysseyCompanion.Core.Repositories
{
    public class EasterEggDatabaseRepository : BaseDatabaseRepository<EasterEgg>, IEasterEggDatabaseRepository
    {
        public EasterEggDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService, Database.Data)
        {
        }
    }
}
