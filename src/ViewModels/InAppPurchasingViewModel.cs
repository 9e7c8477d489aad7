/*
 * Lists in-app products in a fixed display order, marks the ones already owned, and runs purchase
 * and restore operations behind one shared progress dialog. When the view is appearing, a
 * background task loads products from the purchase service. Each product is wrapped in a
 * PurchaseableProduct, flagged from app settings, and sorted by its position in
 * InAppPurchaseService.AllProductIdentifiers. Purchase and restore each show the dialog, await the
 * service, then recompute every product's Purchased flag from settings. Failures are published as
 * ErrorMessage, and while the view is visible, messenger subscriptions turn those and purchase
 * responses into alert dialogs.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using MvvmCross.Core.ViewModels;
using MvvmCross.Plugins.Messenger;
using OdysseyCompanion.Core.Model.Data;
using OdysseyCompanion.Core.Model.Messages;
using OdysseyCompanion.Core.Resources;
using OdysseyCompanion.Core.Services;
using Plugin.InAppBilling.Abstractions;

namespace OdysseyCompanion.Core.ViewModels
{
    public class InAppPurchasingViewModel : MvxViewModel
    {
        /// <summary>
        /// This is false only while the shared dialog is showing. Each operation raises a change
        /// for it after Show and again in finally, so bound controls re-evaluate both times.
        /// </summary>
        public bool AllowExecution => _progressDialog?.IsShowing != true;

        private readonly IMvxMessenger _messenger;
        private readonly IUserDialogs _userDialogs;
        private readonly IAppSettings _settings;
        private readonly IInAppPurchaseService _purchaseService;
        /// <summary>
        /// The dialog is created once with AutoShow off and reused by every operation, each of
        /// which sets its own title before showing it.
        /// </summary>
        private readonly IProgressDialog _progressDialog;
        private MvxSubscriptionToken _inAppPurchaseResponseSubscriptionToken;
        private MvxSubscriptionToken _errorMessageSubscriptionToken;
        private PurchaseableProduct[] _products;

        public PurchaseableProduct[] Products
        {
            get => _products;
            set
            {
                // Equals on arrays compares references, so a newly built array always raises a
                // change, even with identical contents.
                if (Equals(_products, value)) return;
                _products = value;
                RaisePropertyChanged(() => Products);
            }
        }

        public MvxAsyncCommand<string> PurchaseCommand { get; }
        public MvxAsyncCommand RestoreCommand { get; }

        public InAppPurchasingViewModel(
            IMvxMessenger messenger,
            IUserDialogs userDialogs,
            IAppSettings settings,
            IInAppPurchaseService purchaseService)
        {
            _messenger = messenger;
            _userDialogs = userDialogs;
            _settings = settings;
            _purchaseService = purchaseService;

            _progressDialog = _userDialogs.Progress(new ProgressDialogConfig
            {
                Title = AppResources.ProgressDialog_Loading,
                IsDeterministic = false,
                AutoShow = false
            });

            PurchaseCommand = new MvxAsyncCommand<string>(OnPurchaseCommandExecute);
            RestoreCommand = new MvxAsyncCommand(OnRestoreCommandExecute);
        }

        public override void ViewAppearing()
        {
            base.ViewAppearing();

            // Loading runs on a thread-pool task that is not awaited, so ViewAppearing returns at
            // once and all exceptions must be handled inside the task.
            Task.Run(async () =>
            {
                try
                {
                    _progressDialog.Title = AppResources.ProgressDialog_LoadingProducts;
                    _progressDialog.Show();
                    RaisePropertyChanged(nameof(AllowExecution));

                    var products = await _purchaseService.GetAllAvailableProductsAsync();
                    Products = products
                        .Select(p => new PurchaseableProduct(p.ProductId, p.LocalizedPrice)
                        {
                            Purchased = IsPurchased(p.ProductId)
                        })
                        .OrderBy(p => GetProductIndex(p.Identifier))
                        .ToArray();
                }
                catch (Exception ex)
                {
                    // The alert comes from the ErrorMessage subscription made in ViewAppeared,
                    // which shows it on the main thread.
                    _messenger.Publish(new ErrorMessage(this, ex.Message, ex));
                }
                finally
                {
                    // The dialog is hidden only when it is showing, so this finally block does not
                    // act on a dialog that is already hidden.
                    if (_progressDialog.IsShowing)
                    {
                        _progressDialog.Hide();
                    }
                    RaisePropertyChanged(nameof(AllowExecution));
                }
            });
        }

        public override void ViewAppeared()
        {
            base.ViewAppeared();

            // The tokens are kept so ViewDisappeared can unsubscribe them, which limits alerts to
            // the time the view is visible. A successful response gets the state title, and any
            // other response gets the error title.
            _inAppPurchaseResponseSubscriptionToken = _messenger.SubscribeOnMainThread<InAppPurchaseResponse>(response =>
            {
                _userDialogs.AlertAsync(
                    response.Message,
                    response.Success ? AppResources.AlertDialog_Title_State : AppResources.AlertDialog_Title_Error,
                    AppResources.AlertDialog_Action_OK);
            });
            _errorMessageSubscriptionToken = _messenger.SubscribeOnMainThread<ErrorMessage>(error =>
            {
                _userDialogs.AlertAsync(
                    error.Message,
                    AppResources.AlertDialog_Title_Error,
                    AppResources.AlertDialog_Action_OK);
            });
        }

        public override void ViewDisappeared()
        {
            _messenger.Unsubscribe<InAppPurchaseResponse>(_inAppPurchaseResponseSubscriptionToken);
            _messenger.Unsubscribe<ErrorMessage>(_errorMessageSubscriptionToken);

            base.ViewDisappeared();
        }

        private async Task OnPurchaseCommandExecute(string identifier)
        {
            try
            {
                _progressDialog.Title = AppResources.ProgressDialog_PurchaseProduct;
                _progressDialog.Show();
                RaisePropertyChanged(nameof(AllowExecution));

                await _purchaseService.PurchaseAsync(identifier);
                // Purchased flags are read back from settings after the service returns. If
                // Products is still null because loading failed, the loop throws and the catch
                // below publishes the error.
                UpdatePurchaseState();
            }
            catch (Exception ex)
            {
                _messenger.Publish(new ErrorMessage(this, ex.Message, ex));
            }
            finally
            {
                if (_progressDialog.IsShowing)
                {
                    _progressDialog.Hide();
                }
                RaisePropertyChanged(nameof(AllowExecution));
            }
        }

        private async Task OnRestoreCommandExecute()
        {
            try
            {
                _progressDialog.Title = AppResources.ProgressDialog_RestoringPurchases;
                _progressDialog.Show();
                RaisePropertyChanged(nameof(AllowExecution));

                await _purchaseService.RestoreAsync();
                UpdatePurchaseState();
            }
            catch (Exception ex)
            {
                _messenger.Publish(new ErrorMessage(this, ex.Message, ex));
            }
            finally
            {
                if (_progressDialog.IsShowing)
                {
                    _progressDialog.Hide();
                }
                RaisePropertyChanged(nameof(AllowExecution));
            }
        }

        private void UpdatePurchaseState()
        {
            // Items are updated in place and Products is never reassigned, so no change is raised
            // for the Products property itself.
            foreach (var product in Products)
            {
                product.Purchased = IsPurchased(product.Identifier);
            }
        }

        /// <summary>
        /// This returns the identifier's position in the known list. An identifier not in the list
        /// gets the list's length, so with four known identifiers an unknown one gets 4 and sorts
        /// after all of them.
        /// </summary>
        private int GetProductIndex(string identifier)
        {
            var index = 0;
            foreach (var p in InAppPurchaseService.AllProductIdentifiers)
            {
                if (identifier == p) return index;
                index++;
            }
            return index;
        }

        /// <summary>
        /// Ownership is decided only by settings flags. The combined unlock counts as purchased
        /// only when both the maps and guides flags are set, and any unrecognised identifier
        /// returns false.
        /// </summary>
        private bool IsPurchased(string product)
        {
            switch (product)
            {
                case "com.zalvavex.odysseycompanion.allmaps":
                    return _settings.UnlockAllMaps;

                case "com.zalvavex.odysseycompanion.allguides":
                    return _settings.UnlockAllGuides;

                case "com.zalvavex.odysseycompanion.unlockall":
                    return (_settings.UnlockAllMaps && _settings.UnlockAllGuides);

                case "com.zalvavex.odysseycompanion.removeads":
                    return _settings.RemoveAds;
            }
            return false;
        }
    }
}
