/*
 * Stores the app's preferences and the player's progress. Simple flags, counters and strings go
 * through an injected ISettings store. The five progress JSON blobs go through CrossSecureStorage,
 * and their setters check the JSON and publish an AppEvent when a value changes. Turning on
 * UseCloudSync merges each progress blob with the cloud copy: a non-empty cloud copy replaces the
 * local one, and otherwise the local one is uploaded. LastKingdomIdentifier keeps a one-step
 * history by moving its previous value into PenultimateKingdomIdentifier.
 */
using System;
using Newtonsoft.Json.Linq;
using OdysseyCompanion.Core.DependencyServices;
using OdysseyCompanion.Core.Model.Messages;
using OdysseyCompanion.Core.Resources;
using MvvmCross.Plugins.Messenger;
using Plugin.SecureStorage;
using Plugin.Settings.Abstractions;

namespace OdysseyCompanion.Core.Services
{
    /// <summary>
    /// Keeps no state of its own besides the three injected services, so every getter reads the
    /// backing store again on each access.
    /// </summary>
    public class AppSettings : IAppSettings
    {
        /// <summary>
        /// Matches a string made of exactly two bracket characters with optional whitespace around
        /// them, such as "{}", "[ ]" or " [] ". UseCloudSync treats such a cloud value as holding
        /// no progress.
        /// </summary>
        private const string EmptyJsonPattern = "^(\\s*[\\{\\[\\]\\}]\\s*[\\{\\[\\]\\}]\\s*)$";

        /// <summary>
        /// Plain key/value store for everything except the progress blobs; each getter passes the
        /// default that is returned when the key has never been written.
        /// </summary>
        private readonly ISettings _settings;
        private readonly IMvxMessenger _messenger;
        private readonly ICloudSyncService _cloudSyncService;

        public int DataDatabaseVersion { get => _settings.GetValueOrDefault("DataDatabaseVersion", 0); set => _settings.AddOrUpdateValue("DataDatabaseVersion", value); }

        public string CompleteMaps { get => _settings.GetValueOrDefault("CompleteMaps", "[]"); set => _settings.AddOrUpdateValue("CompleteMaps", value); }

        /// <summary>
        /// Defaults to true, so maps count as unlocked on a fresh install until something writes
        /// false, such as a failed purchase verification.
        /// </summary>
        public bool UnlockAllMaps { get => _settings.GetValueOrDefault("UnlockAllMaps", true); set => _settings.AddOrUpdateValue("UnlockAllMaps", value); }

        public bool UnlockAllGuides { get => _settings.GetValueOrDefault("UnlockAllGuides", false); set => _settings.AddOrUpdateValue("UnlockAllGuides", value); }

        public bool RemoveAds { get => _settings.GetValueOrDefault("RemoveAds", false); set => _settings.AddOrUpdateValue("RemoveAds", value); }

        public bool ShareUnlock { get => _settings.GetValueOrDefault("ShareUnlock", false); set => _settings.AddOrUpdateValue("ShareUnlock", value); }

        /// <summary>
        /// Progress JSON kept in secure storage under the key "Progress"; reading a missing key
        /// yields "{}".
        /// </summary>
        public string Progress
        {
            get => CrossSecureStorage.Current.GetValue("Progress", "{}");

            set
            {
                // True when the incoming value differs from what is stored now; this is compared
                // against the raw value, before it is normalised on the next line.
                var oldValue = Progress != value;
                // Null, empty or invalid JSON is stored as "{}", so the getter never returns
                // unparseable text. For example, "abc" is saved as "{}".
                var newValue = !string.IsNullOrEmpty(value) && IsValidJson(value) ? value : "{}";

                // ProgressChanged is published only if secure storage reports a successful write
                // and the value differed.
                if (CrossSecureStorage.Current.SetValue("Progress", newValue) && oldValue)
                {
                    _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.ProgressChanged));
                }
            }
        }
        /// <summary>
        /// Uses the same validate, store and notify steps as Progress, under its own secure-storage
        /// key, and publishes the same ProgressChanged event.
        /// </summary>
        public string CrazyCapShopProgress
        {
            get => CrossSecureStorage.Current.GetValue("CrazyCapShopProgress", "{}");

            set
            {
                var oldValue = CrazyCapShopProgress != value;
                var newValue = !string.IsNullOrEmpty(value) && IsValidJson(value) ? value : "{}";

                if (CrossSecureStorage.Current.SetValue("CrazyCapShopProgress", newValue) && oldValue)
                {
                    _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.ProgressChanged));
                }
            }
        }
        /// <summary>
        /// Same pattern again; a subscriber cannot tell which of the five blobs changed from the
        /// event alone.
        /// </summary>
        public string CappyCaptureProgress
        {
            get => CrossSecureStorage.Current.GetValue("CappyCaptureProgress", "{}");

            set
            {
                var oldValue = CappyCaptureProgress != value;
                var newValue = !string.IsNullOrEmpty(value) && IsValidJson(value) ? value : "{}";

                if (CrossSecureStorage.Current.SetValue("CappyCaptureProgress", newValue) && oldValue)
                {
                    _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.ProgressChanged));
                }
            }
        }
        public string AmiiboProgress
        {
            get => CrossSecureStorage.Current.GetValue("AmiiboProgress", "{}");

            set
            {
                var oldValue = AmiiboProgress != value;
                var newValue = !string.IsNullOrEmpty(value) && IsValidJson(value) ? value : "{}";

                if (CrossSecureStorage.Current.SetValue("AmiiboProgress", newValue) && oldValue)
                {
                    _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.ProgressChanged));
                }
            }
        }
        public string MusicProgress
        {
            get => CrossSecureStorage.Current.GetValue("MusicProgress", "{}");

            set
            {
                var oldValue = MusicProgress != value;
                var newValue = !string.IsNullOrEmpty(value) && IsValidJson(value) ? value : "{}";

                if (CrossSecureStorage.Current.SetValue("MusicProgress", newValue) && oldValue)
                {
                    _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.ProgressChanged));
                }
            }
        }

        /// <summary>
        /// Stored in plain settings without the JSON check that the progress blobs get.
        /// </summary>
        public string MapSettings { get => _settings.GetValueOrDefault("MapSettings", "{}"); set => _settings.AddOrUpdateValue("MapSettings", value); }

        /// <summary>
        /// Null means no language has been chosen yet.
        /// </summary>
        public string SelectedLanguage { get => _settings.GetValueOrDefault("SelectedLanguage", null as string); set => _settings.AddOrUpdateValue("SelectedLanguage", value); }

        public KingdomOrder KingdomOrder
        {
            // Stored as the enum member name; Enum.Parse throws if the stored text is not a member
            // name of KingdomOrder.
            get => (KingdomOrder)Enum.Parse(typeof(KingdomOrder), _settings.GetValueOrDefault("KingdomOrder", KingdomOrder.InGame.ToString()));
            set => _settings.AddOrUpdateValue("KingdomOrder", value.ToString());
        }

        public bool UseCloudSync
        {
            // Reading only returns the stored flag; the cloud merge happens only in the setter.
            get => _settings.GetValueOrDefault("UseCloudSync", false);
            set
            {
                // The flag is saved before the merge, so it stays set even if a cloud call below
                // throws.
                _settings.AddOrUpdateValue("UseCloudSync", value);

                // Turning sync off, or running on a platform without cloud support, only stores
                // the flag. Setting true again runs the whole merge again.
                if (value && _cloudSyncService.SupportCloudSync)
                {
                    var cloudValue = _cloudSyncService.ReceiveString(CloudSyncKeys.Progress);
                    // Cloud wins when it holds real content. Null, "" or a bare pair of brackets
                    // such as "{}" counts as empty.
                    if (!string.IsNullOrEmpty(cloudValue) && !System.Text.RegularExpressions.Regex.IsMatch(cloudValue, EmptyJsonPattern))
                    {
                        // Goes through the Progress setter, so an invalid cloud string is stored
                        // as "{}" and a change publishes ProgressChanged.
                        Progress = cloudValue;
                    }
                    else
                    {
                        // When the cloud has nothing, the local value is uploaded so that both
                        // sides match.
                        _cloudSyncService.StoreString(CloudSyncKeys.Progress, Progress);
                    }

                    // The same cloud-first check is repeated for each of the remaining four
                    // progress blobs, one key at a time.
                    cloudValue = _cloudSyncService.ReceiveString(CloudSyncKeys.CrazyCapShopProgress);
                    if (!string.IsNullOrEmpty(cloudValue) && !System.Text.RegularExpressions.Regex.IsMatch(cloudValue, EmptyJsonPattern))
                    {
                        CrazyCapShopProgress = cloudValue;
                    }
                    else
                    {
                        _cloudSyncService.StoreString(CloudSyncKeys.CrazyCapShopProgress, CrazyCapShopProgress);
                    }

                    cloudValue = _cloudSyncService.ReceiveString(CloudSyncKeys.CappyCaptureProgress);
                    if (!string.IsNullOrEmpty(cloudValue) && !System.Text.RegularExpressions.Regex.IsMatch(cloudValue, EmptyJsonPattern))
                    {
                        CappyCaptureProgress = cloudValue;
                    }
                    else
                    {
                        _cloudSyncService.StoreString(CloudSyncKeys.CappyCaptureProgress, CappyCaptureProgress);
                    }

                    cloudValue = _cloudSyncService.ReceiveString(CloudSyncKeys.AmiiboProgress);
                    if (!string.IsNullOrEmpty(cloudValue) && !System.Text.RegularExpressions.Regex.IsMatch(cloudValue, EmptyJsonPattern))
                    {
                        AmiiboProgress = cloudValue;
                    }
                    else
                    {
                        _cloudSyncService.StoreString(CloudSyncKeys.AmiiboProgress, AmiiboProgress);
                    }

                    cloudValue = _cloudSyncService.ReceiveString(CloudSyncKeys.MusicProgress);
                    if (!string.IsNullOrEmpty(cloudValue) && !System.Text.RegularExpressions.Regex.IsMatch(cloudValue, EmptyJsonPattern))
                    {
                        MusicProgress = cloudValue;
                    }
                    else
                    {
                        _cloudSyncService.StoreString(CloudSyncKeys.MusicProgress, MusicProgress);
                    }
                }
            }
        }

        public bool KeepScreenActive { get => _settings.GetValueOrDefault("KeepScreenActive", false); set => _settings.AddOrUpdateValue("KeepScreenActive", value); }

        public bool ShowMapZoomSlider { get => _settings.GetValueOrDefault("ShowMapZoomSlider", true); set => _settings.AddOrUpdateValue("ShowMapZoomSlider", value); }

        public bool OnlyMoonsAndCoinsOnShake { get => _settings.GetValueOrDefault("OnlyMoonsAndCoinsOnShake", false); set => _settings.AddOrUpdateValue("OnlyMoonsAndCoinsOnShake", value); }

        public string CrossPlatformSyncID { get => _settings.GetValueOrDefault("CrossPlatformSyncID", null as string); set => _settings.AddOrUpdateValue("CrossPlatformSyncID", value); }

        public int AppStartCounter { get => _settings.GetValueOrDefault("AppStartCounter", 0); set => _settings.AddOrUpdateValue("AppStartCounter", value); }

        public bool VerifiedUniqueID { get => _settings.GetValueOrDefault("VerifiedUniqueID", false); set => _settings.AddOrUpdateValue("VerifiedUniqueID", value); }

        public string LastKingdomIdentifier
        {
            get => _settings.GetValueOrDefault("LastKingdomIdentifier", null as string);

            set
            {
                // The history moves only on a real change. For example, with Last "A", setting "B"
                // gives Penultimate "A" and Last "B"; setting "B" again leaves Penultimate as "A".
                if (value != LastKingdomIdentifier)
                {
                    // Must run before the new value is written, because it reads the current
                    // LastKingdomIdentifier.
                    PenultimateKingdomIdentifier = LastKingdomIdentifier;
                }
                _settings.AddOrUpdateValue("LastKingdomIdentifier", value);
            }
        }
        /// <summary>
        /// Private setter, so this value can only change as a side effect of setting
        /// LastKingdomIdentifier.
        /// </summary>
        public string PenultimateKingdomIdentifier { get => _settings.GetValueOrDefault("PenultimateKingdomIdentifier", null as string); private set => _settings.AddOrUpdateValue("PenultimateKingdomIdentifier", value); }
        /// <summary>
        /// DateTime.MinValue means no verification has happened yet, so any elapsed-time check
        /// against it comes out very large.
        /// </summary>
        public DateTime LastUnlockVerification { get => _settings.GetValueOrDefault("LastUnlockVerification", DateTime.MinValue); set => _settings.AddOrUpdateValue("LastUnlockVerification", value); }

        public AppSettings(ISettings settings, IMvxMessenger messenger, ICloudSyncService cloudSyncService)
        {
            _settings = settings;
            _messenger = messenger;
            _cloudSyncService = cloudSyncService;
        }

        /// <summary>
        /// Used by the progress setters, which reject null and empty first; a null input would
        /// throw at Trim.
        /// </summary>
        private static bool IsValidJson(string input)
        {
            input = input.Trim();
            // Quick shape check: after trimming, the text must start and end with matching curly
            // braces or matching square brackets. Anything else, such as a bare number or string,
            // returns false without parsing.
            if ((input.StartsWith("{", StringComparison.Ordinal) && input.EndsWith("}", StringComparison.Ordinal)) //For object
                || (input.StartsWith("[", StringComparison.Ordinal) && input.EndsWith("]", StringComparison.Ordinal))) //For array
            {
                try
                {
                    // A full parse rejects text that has the right ends but broken content, for
                    // example "{a:}".
                    var obj = JToken.Parse(input);
                    return obj != null;
                }
                catch (Newtonsoft.Json.JsonReaderException)
                {
                    //Exception in parsing json
                    return false;
                }
                catch (Exception) //some other exception
                {
                    // Any other parse failure also counts as invalid instead of reaching the
                    // setter.
                    return false;
                }
            }
            return false;
        }
    }
}
