/*
 * Exposes BossGuide rows through the generic SQLite repository against the Data database, adding
 * nothing to the inherited operations.
 */
using OdysseyCompanion.Core.DependencyServices;
using OdysseyCompanion.Core.Model.Data;

namespace OdysseyCompanion.Core.Repositories
{
    public class BossGuideDatabaseRepository : BaseDatabaseRepository<BossGuide>, IBossGuideDatabaseRepository
    {
        public BossGuideDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService, Database.Data)
        {
        }
    }
}
