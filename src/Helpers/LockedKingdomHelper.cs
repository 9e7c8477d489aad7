/*
 * Exposes a single lazily created helper whose constructor resolves the app settings service from
 * the MvvmCross container, so the first access to Instance has to come after that service is
 * registered.
 */
using System;
using MvvmCross.Platform;
using OdysseyCompanion.Core.Model.Data;
using OdysseyCompanion.Core.Services;

namespace OdysseyCompanion.Core.Helpers
{
    public sealed class LockedKingdomHelper
    {
        /// <summary>
        /// Volatile together with the double check in Instance, so a thread that skips the lock
        /// never sees a partly built object, while the lock limits creation to once.
        /// </summary>
        private static volatile LockedKingdomHelper instance;
        private IAppSettings _appSettings;
        private static object syncRoot = new Object();

        public static LockedKingdomHelper Instance
        {
            get
            {
                if (instance == null)
                {
                    lock (syncRoot)
                    {
                        if (instance == null)
                        {
                            instance = new LockedKingdomHelper();
                        }
                    }
                }

                return instance;
            }
        }

        private LockedKingdomHelper()
        {
            _appSettings = Mvx.Resolve<IAppSettings>();
        }

        public bool IsLocked(string identifier)
        {
            return false;
        }
    }
}
