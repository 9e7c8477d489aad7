/*
 * Holds Music rows in the Data database and relies on the base repository for table creation and
 * for every read and write.
 */
using OdysseyCompanion.Core.DependencyServices;
using OdysseyCompanion.Core.Model.Data;

namespace OdysseyCompanion.Core.Repositories
{
    public class MusicDatabaseRepository : BaseDatabaseRepository<Music>, IMusicDatabaseRepository
    {
        public MusicDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService, Database.Data)
        {
        }
    }
}
