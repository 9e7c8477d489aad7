/*
 * Gives access to the Enemy table in the Data database; the constructor only forwards the SQLite
 * service and the database choice to the base.
 */
using OdysseyCompanion.Core.DependencyServices;
using OdysseyCompanion.Core.Model.Data;

namespace OdysseyCompanion.Core.Repositories
{
    public class EnemyDatabaseRepository : BaseDatabaseRepository<Enemy>, IEnemyDatabaseRepository
    {
        public EnemyDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService, Database.Data)
        {
        }
    }
}
