/*
 * Persisted app settings shared across the app. They cover the data database version, unlocks and
 * ad removal, progress values stored as strings, map and display preferences, the language, cloud
 * and cross-platform sync, and recent kingdoms. AdMobView reads RemoveAds from here both at
 * construction and again when a RemoveAds event arrives.
 */
namespace OdysseyCompanion.Core.Services
{
    /// <summary>
    /// Sort order for kingdom lists, either alphabetical or the order used in the game.
    /// </summary>
    public enum KingdomOrder
    {
        Alphabetical,
        InGame,
    }

    public interface IAppSettings
    {
        int DataDatabaseVersion { get; set; }

        string CompleteMaps { get; set; }

        bool UnlockAllMaps { get; set; }
        bool UnlockAllGuides { get; set; }
        bool RemoveAds { get; set; }
        bool ShareUnlock { get; set; }

        string Progress { get; set; }
        string CrazyCapShopProgress { get; set; }
        string CappyCaptureProgress { get; set; }
        string AmiiboProgress { get; set; }
        string MusicProgress { get; set; }

        string MapSettings { get; set; }

        string SelectedLanguage { get; set; }

        KingdomOrder KingdomOrder { get; set; }
        bool UseCloudSync { get; set; }

        bool KeepScreenActive { get; set; }

        bool ShowMapZoomSlider { get; set; }

        bool OnlyMoonsAndCoinsOnShake { get; set; }

        string CrossPlatformSyncID { get; set; }

        int AppStartCounter { get; set; }
        bool VerifiedUniqueID { get; set; }

        string LastKingdomIdentifier { get; set; }
        /// <summary>
        /// Get-only: callers can read it, but only the implementation sets it.
        /// </summary>
        string PenultimateKingdomIdentifier { get; }

        System.DateTime LastUnlockVerification { get; set; }
    }
}
