/*
 * Connects the app to the platform store through CrossInAppBilling to list products, buy, restore
 * and re-check purchases. The results are turned into IAppSettings unlock flags by
 * MarkProductAsPurchased. Each public operation connects, works, and disconnects in a finally
 * block. It reports the outcome to the UI by publishing InAppPurchaseResponse messages and reports
 * unlock changes as AppEvents. VerifyUnlocksAsync runs at most about once every three days and can
 * revoke unlocks when the store no longer reports a matching purchase.
 */
using System.Threading.Tasks;
using Plugin.InAppBilling;
using Plugin.InAppBilling.Abstractions;
using OdysseyCompanion.Core.Model.Messages;
using MvvmCross.Plugins.Messenger;
using OdysseyCompanion.Core.Resources;
using System.Linq;
using System;
using OdysseyCompanion.Core.DependencyServices;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using System.Collections.Generic;

namespace OdysseyCompanion.Core.Services
{
    public class InAppPurchaseService : IInAppPurchaseService
    {
        private readonly IAppSettings _settings;
        private readonly IMvxMessenger _messenger;
        private readonly IInAppBillingVerifyPurchase _verifyPurchase;
        private readonly IVersionService _versionService;
        /// <summary>
        /// Every product identifier below starts with this prefix; MarkProductAsPurchased matches
        /// the full strings exactly.
        /// </summary>
        public const string IDENTIFIER_PREFIX = "com.zalvavex.odysseycompanion.";
        public const string ALL_MAPS_IDENTIFIER = IDENTIFIER_PREFIX + "allmaps";
        public const string ALL_GUIDES_IDENTIFIER = IDENTIFIER_PREFIX + "allguides";
        public const string UNLOCK_ALL_IDENTIFIER = IDENTIFIER_PREFIX + "unlockall";
        public const string REMOVE_ADS_IDENTIFIER = IDENTIFIER_PREFIX + "removeads";

        /// <summary>
        /// Only two of the four identifiers are listed. This array decides which products are
        /// fetched for display and which purchases count during verification.
        /// </summary>
        public static string[] AllProductIdentifiers = new string[]
        {
            ALL_GUIDES_IDENTIFIER,
            REMOVE_ADS_IDENTIFIER
        };

        public InAppPurchaseService(IAppSettings settings, IMvxMessenger messenger, IInAppBillingVerifyPurchase verifyPurchase, IVersionService versionService)
        {
            _settings = settings;
            _messenger = messenger;
            _verifyPurchase = verifyPurchase;
            _versionService = versionService;
        }

        /// <summary>
        /// Returns the store's product info, or null after publishing a failure message when the
        /// store cannot be reached or throws a billing exception.
        /// </summary>
        public async Task<IEnumerable<InAppBillingProduct>> GetAllAvailableProductsAsync()
        {
            try
            {
                var connected = await CrossInAppBilling.Current.ConnectAsync();
                if (!connected)
                {
                    //Couldn't connect
                    _messenger.Publish(new InAppPurchaseResponse(this, false, AppResources.InAppPurchase_ErrorConnectingStore));
                    return null;
                }

                // Requests only the identifiers in AllProductIdentifiers, as plain in-app
                // purchases.
                return await CrossInAppBilling.Current.GetProductInfoAsync(ItemType.InAppPurchase, AllProductIdentifiers);
            }
            catch (InAppBillingPurchaseException destructIAPEx)
            {
                _messenger.Publish(new InAppPurchaseResponse(this, false, destructIAPEx.Message));
                return null;
            }
            finally
            {
                // Runs on every path, including the early return when connecting fails.
                await CrossInAppBilling.Current.DisconnectAsync();
            }
        }

        /// <summary>
        /// Purchases one product by its identifier and publishes exactly one InAppPurchaseResponse
        /// for each outcome handled here. Exceptions other than InAppBillingPurchaseException are
        /// not caught, but the store is still disconnected.
        /// </summary>
        public async Task PurchaseAsync(string identifier)
        {
            try
            {
                Analytics.TrackEvent("Purchase start", new Dictionary<string, string>
                           {
                               { "identifier", identifier }
                           });
                var connected = await CrossInAppBilling.Current.ConnectAsync();
                if (!connected)
                {
                    //Couldn't connect
                    _messenger.Publish(new InAppPurchaseResponse(this, false, AppResources.InAppPurchase_ErrorConnectingStore));

                    return;
                }

                //try to purchase item
                var purchase = await CrossInAppBilling.Current.PurchaseAsync(identifier, ItemType.InAppPurchase, "apppayload", _verifyPurchase);
                // A null purchase is treated as a failed or cancelled purchase, and no settings
                // change.
                if (purchase == null)
                {
                    _messenger.Publish(new InAppPurchaseResponse(this, false, AppResources.InAppPurchase_ErrorPurchasingProduct));
                }
                else
                {
                    // A completed purchase of an identifier that MarkProductAsPurchased does not
                    // recognise still reports an activation error, because nothing was unlocked.
                    _messenger.Publish(MarkProductAsPurchased(identifier) ? new InAppPurchaseResponse(this, true, AppResources.InAppPurchase_PurchaseSuccessful) : new InAppPurchaseResponse(this, false, AppResources.InAppPurchase_ErrorPurchaseActivation));

                    Analytics.TrackEvent("Purchase finished", new Dictionary<string, string>
                           {
                               { "identifier", identifier }
                           });
                }
            }
            catch (InAppBillingPurchaseException destructIAPEx)
            {
                _messenger.Publish(new InAppPurchaseResponse(this, false, destructIAPEx.Message));
            }
            finally
            {
                await CrossInAppBilling.Current.DisconnectAsync();
            }
        }

        /// <summary>
        /// Re-applies every purchase the store returns, which is how unlocks come back after a
        /// reinstall or on a new device.
        /// </summary>
        public async Task RestoreAsync()
        {
            try
            {
                Analytics.TrackEvent("Restore purchases");
                var connected = await CrossInAppBilling.Current.ConnectAsync();
                if (!connected)
                {
                    //Couldn't connect
                    _messenger.Publish(new InAppPurchaseResponse(this, false, AppResources.InAppPurchase_ErrorConnectingStore));

                    return;
                }

                var purchases = await CrossInAppBilling.Current.GetPurchasesAsync(ItemType.InAppPurchase, _verifyPurchase);
                // An empty purchase list is reported as a restore error rather than as a success
                // with nothing to restore.
                if (purchases == null || !purchases.Any())
                {
                    _messenger.Publish(new InAppPurchaseResponse(this, false, AppResources.InAppPurchase_ErrorRestoringProducts));
                    return;
                }

                // Becomes true if at least one returned product matches a known identifier;
                // unknown products are skipped silently.
                var activated = false;
                //store product in local storage. this will be used
                //throughout the app to determine if a user has purchased an item
                foreach (var p in purchases)
                {
                    if (MarkProductAsPurchased(p.ProductId))
                    {
                        activated = true;
                    }
                }
                // The overall result is a success if any single product was activated, even if
                // others were not recognised.
                _messenger.Publish(activated ? new InAppPurchaseResponse(this, true, AppResources.InAppPurchase_RestoreSuccessful) : new InAppPurchaseResponse(this, false, AppResources.InAppPurchase_ErrorRestoreActivation));
            }
            catch (InAppBillingPurchaseException destructIAPEx)
            {
                _messenger.Publish(new InAppPurchaseResponse(this, false, destructIAPEx.Message));
            }
            finally
            {
                await CrossInAppBilling.Current.DisconnectAsync();
            }
        }

        /// <summary>
        /// Runs only when guides are unlocked and ShareUnlock is false, and only if three or more
        /// days have passed since the last check. For example, after a check on day 10, calls on
        /// days 11 and 12 do nothing and the store is queried again on day 13.
        /// </summary>
        public async Task VerifyUnlocksAsync()
        {
            if ((_settings.UnlockAllGuides) && !_settings.ShareUnlock)
            {
                if ((DateTime.Now - _settings.LastUnlockVerification).TotalDays >= 3)
                {
                    try
                    {
                        Analytics.TrackEvent("Verify unlock purchases");
                        var connected = await CrossInAppBilling.Current.ConnectAsync();

                        // With no connection nothing is revoked, but the finally block still
                        // stamps the time, so the next try waits another three days.
                        if (!connected)
                        {
                            return;
                        }

                        // The result is turned into an array so the null check and the two LINQ
                        // passes below work on one snapshot.
                        var purchases = (await CrossInAppBilling.Current.GetPurchasesAsync(ItemType.InAppPurchase, _verifyPurchase))?.ToArray();
                        // No purchases from the store revokes maps and guides together through
                        // UNLOCK_ALL_IDENTIFIER.
                        if (purchases == null || !purchases.Any())
                        {
                            //Verification failed
                            MarkProductAsPurchased(UNLOCK_ALL_IDENTIFIER, false);

                            Analytics.TrackEvent("Purchase verification false response", new Dictionary<string, string>
                           {
                               { "identifier", _versionService.GetIdentifier() },
                               { "version", _versionService.GetAppVersion() }
                           });
                        }
                        else
                        {
                            // Purchases exist, but none of them is in AllProductIdentifiers, so
                            // the unlocks are revoked in the same way.
                            if (purchases.All(p => !AllProductIdentifiers.Contains(p.ProductId)))
                            {
                                //Verification failed
                                MarkProductAsPurchased(UNLOCK_ALL_IDENTIFIER, false);

                                Analytics.TrackEvent("Purchase verification false response", new Dictionary<string, string>
                           {
                               { "identifier", _versionService.GetIdentifier() },
                               { "version", _versionService.GetAppVersion() }
                           });
                            }
                        }
                    }
                    catch (InAppBillingPurchaseException destructIAPEx)
                    {
                        Crashes.TrackError(destructIAPEx, new Dictionary<string, string>
                           {
                               { "version", _versionService.GetAppVersion() }
                           });
                    }
                    catch (Exception ex)
                    {
                        // All errors, including billing errors caught above, are only logged, and
                        // no unlock is changed.
                        Crashes.TrackError(ex, new Dictionary<string, string>
                           {
                               { "version", _versionService.GetAppVersion() }
                           });
                    }
                    finally
                    {
                        await CrossInAppBilling.Current.DisconnectAsync();
                        // The timestamp is updated on every path through the try block, including
                        // failures, which throttles store queries to the three-day window.
                        _settings.LastUnlockVerification = DateTime.Now;
                    }
                }
            }
        }

        /// <summary>
        /// Sets or clears the settings flags tied to one product identifier and publishes the
        /// matching AppEvent for each one. Passing false revokes them. An unrecognised identifier
        /// changes nothing and returns false.
        /// </summary>
        private bool MarkProductAsPurchased(string identifier, bool unlock = true)
        {
            var handled = false;

            switch (identifier)
            {
                case ALL_MAPS_IDENTIFIER:
                    _settings.UnlockAllMaps = unlock;
                    _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.UnlockMaps));

                    handled = true;
                    break;
                case ALL_GUIDES_IDENTIFIER:
                    _settings.UnlockAllGuides = unlock;
                    _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.UnlockGuides));

                    handled = true;
                    break;
                // The combined product sets both the maps and guides flags and publishes both
                // events, so screens listening for either event refresh.
                case UNLOCK_ALL_IDENTIFIER:
                    _settings.UnlockAllMaps = unlock;
                    _settings.UnlockAllGuides = unlock;
                    _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.UnlockMaps));
                    _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.UnlockGuides));

                    handled = true;
                    break;
                case REMOVE_ADS_IDENTIFIER:
                    _settings.RemoveAds = unlock;
                    _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.RemoveAds));
                    
                    handled = true;
                    break;
            }

            return handled;
        }
    }
}
