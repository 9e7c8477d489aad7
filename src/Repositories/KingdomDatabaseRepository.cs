/*
 * Kingdom repository on the Data database that adds a lookup by the Identifier column to the
 * inherited operations.
 */
using OdysseyCompanion.Core.DependencyServices;
using OdysseyCompanion.Core.Model.Data;

namespace OdysseyCompanion.Core.Repositories
{
    public class KingdomDatabaseRepository : BaseDatabaseRepository<Kingdom>, IKingdomDatabaseRepository
    {
        public KingdomDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService, Database.Data)
        {
        }

        public Kingdom GetByIdentifier(string identifier)
        {
            // The base method filters in SQL; this returns null when no kingdom matches, and one
            // matching row when several share the identifier.
            return GetFirstMatchingdataEntry(k => k.Identifier == identifier);
        }
    }
}
