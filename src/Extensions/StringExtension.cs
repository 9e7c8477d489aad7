/*
 * Extends string with a lookup that turns each of seventeen kingdom identifiers into a fixed
 * ordinal from 1 to 17.
 */
namespace OdysseyCompanion.Core.Extensions
{
    public static class StringExtension
    {
        /// <summary>
        /// Matching is exact and case-sensitive, so "sand-kingdom" gives 3 but "Sand-Kingdom" gives
        /// 0; a null string matches no case and also falls through to 0.
        /// </summary>
        public static int GetOrderIDFromKingdomIdentifier(this string kingdom)
        {
            switch (kingdom)
            {
                case "cap-kingdom":
                    return 1;
                case "cascade-kingdom":
                    return 2;
                case "sand-kingdom":
                    return 3;
                case "lake-kingdom":
                    return 4;
                case "wooded-kingdom":
                    return 5;
                case "cloud-kingdom":
                    return 6;
                case "lost-kingdom":
                    return 7;
                case "metro-kingdom":
                    return 8;
                case "seaside-kingdom":
                    return 9;
                case "snow-kingdom":
                    return 10;
                case "luncheon-kingdom":
                    return 11;
                case "ruined-kingdom":
                    return 12;
                case "bowser-kingdom":
                    return 13;
                case "moon-kingdom":
                    return 14;
                case "mushroom-kingdom":
                    return 15;
                case "dark-side-kingdom":
                    return 16;
                case "darker-side-kingdom":
                    return 17;
            }

            // Zero marks any unrecognized identifier, so an ascending sort on this value puts
            // unknown kingdoms before all known ones.
            return 0;
        }
    }
}
