using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using OdysseyCompanion.Core.DependencyServices;
using OdysseyCompanion.Core.Model.Data;

namespace OdysseyCompanion.Core.Repositories
{
    /// <summary>
    /// Custom MapEntry Database Repository because we need to handle Kingdoms.
    /// Use Constructor for Singletons:
    /// EntryRepo.Setup(selectedKingdom);
    /// </summary>
    public class MapEntryDatabaseRepository : BaseDatabaseRepository<MapEntry>, IMapEntryDatabaseRepository
    {
        // Custom variable to handle kingdoms
        private string _kingdom;

        public MapEntryDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService, Database.Data)
        {
        }

        /// <summary>
        /// Must be called before GetAll. The value stays set until the next call, so a shared
        /// instance filters by the region set last.
        /// </summary>
        public void Setup(string kingdom)
        {
            _kingdom = kingdom;
        }

        // Changed Method to get all entries depending on selected Kingdom!
        public override IEnumerable<MapEntry> GetAll()
        {
            // An empty or null kingdom is rejected rather than returning every entry.
            if(string.IsNullOrEmpty(_kingdom))
                throw new Exception("You need to set a kingdom via Setup()-Method first!");
            // Every row is loaded and then filtered in memory, so the cost grows with the whole
            // table, not with one region.
            return base.GetAll().Where(e => e.Kingdom == _kingdom);
        }

        public IEnumerable<MapEntry> GetAllKingdoms()
        {
            // Calls the base GetAll directly to skip the region filter and return the entries of
            // all regions.
            return base.GetAll();
        }

        public async Task<IEnumerable<MapEntry>> GetAllKingdomsAsync()
        {
            // GetAllAsync is not overridden, so this is unfiltered too and does not need Setup.
            return await GetAllAsync();
        }
    }
}
