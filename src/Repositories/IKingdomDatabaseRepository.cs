/*
 * Kingdom repository that adds lookup by a string identifier.
 */
using OdysseyCompanion.Core.Model.Data;

namespace OdysseyCompanion.Core.Repositories
{
    public interface IKingdomDatabaseRepository : IDatabaseRepository<Kingdom>
    {
        Kingdom GetByIdentifier(string identifier);
    }
}
