/*
 * Holds fixed key strings, one per progress category, with each property returning its own name as
 * the key. Code that stores or reads synced progress can share this one spelling instead of
 * repeating literals.
 */
using System;
using System.Net.Http;
using MvvmCross.Platform.IoC;

using OdysseyCompanion.Core.Model.Data;

namespace OdysseyCompanion.Core.DependencyServices
{
    public static class CloudSyncKeys
    {
        public static string Progress
        {
            get
            {
                return "Progress";
            }
        }

        public static string CrazyCapShopProgress
        {
            get
            {
                return "CrazyCapShopProgress";
            }
        }

        public static string CappyCaptureProgress
        {
            get
            {
                return "CappyCaptureProgress";
            }
        }

        public static string AmiiboProgress
        {
            get
            {
                return "AmiiboProgress";
            }
        }

        public static string MusicProgress
        {
            get
            {
                return "MusicProgress";
            }
        }
    }
}
