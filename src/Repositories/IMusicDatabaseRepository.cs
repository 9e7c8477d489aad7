/*
 * Gives IDatabaseRepository<Music> its own type, declaring no extra members.
 */
using OdysseyCompanion.Core.Model.Data;

namespace OdysseyCompanion.Core.Repositories
{
    public interface IMusicDatabaseRepository : IDatabaseRepository<Music>
    {
    }
}
