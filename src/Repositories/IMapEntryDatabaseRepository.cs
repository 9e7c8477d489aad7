/*
 * Map entry repository that adds Setup, which takes a kingdom string, and lists kingdom entries in
 * both sync and async form.
 */
using OdysseyCompanion.Core.Model.Data;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace OdysseyCompanion.Core.Repositories
{
    public interface IMapEntryDatabaseRepository : IDatabaseRepository<MapEntry>
    {
        void Setup(string kingdom);

        IEnumerable<MapEntry> GetAllKingdoms();
        Task<IEnumerable<MapEntry>> GetAllKingdomsAsync();
    }
}
