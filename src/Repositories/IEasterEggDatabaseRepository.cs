/*
 * Gives IDatabaseRepository<EasterEgg> its own type, declaring no extra members.
 */
using OdysseyCompanion.Core.Model.Data;

namespace OdysseyCompanion.Core.Repositories
{
    public interface IEasterEggDatabaseRepository : IDatabaseRepository<EasterEgg>
    {
    }
}
