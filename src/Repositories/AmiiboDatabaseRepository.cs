/*
 * Binds the shared SQLite repository operations to Amiibo rows in the Data database, and
 * constructing it ensures the Amiibo table exists.
 */
using OdysseyCompanion.Core.DependencyServices;
using OdysseyCompanion.Core.Model.Data;

namespace OdysseyCompanion.Core.Repositories
{
    public class AmiiboDatabaseRepository : BaseDatabaseRepository<Amiibo>, IAmiiboDatabaseRepository
    {
        public AmiiboDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService, Database.Data)
        {
        }
    }
}
