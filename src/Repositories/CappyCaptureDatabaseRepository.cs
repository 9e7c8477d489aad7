/*
 * Connects CappyCapture records to the Data database through the generic base repository, whose
 * constructor creates their table if it is absent.
 */
using OdysseyCompanion.Core.DependencyServices;
using OdysseyCompanion.Core.Model.Data;

namespace OdysseyCompanion.Core.Repositories
{
    public class CappyCaptureDatabaseRepository : BaseDatabaseRepository<CappyCapture>, ICappyCaptureDatabaseRepository
    {
        public CappyCaptureDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService, Database.Data)
        {
        }
    }
}
