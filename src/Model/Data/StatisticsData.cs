/*
 * Holds per-kingdom progress counts and turns them into percentages.
 */
using System;
using System.Linq;
using Newtonsoft.Json;

namespace OdysseyCompanion.Core.Model.Data
{
    public class StatisticData
    {
        public Kingdom Kingdom { get; }
        public StatisticEntry[] Entries { get; }

        public float TotalProgress
        {
            get
            {
                // Each entry gets an equal share of 100, scaled by its done ratio: entries 5/10
                // and 3/3 give 25 + 50 = 75. No entries give 0, and an entry with TotalEntries 0
                // yields a non-finite float.
                return Entries.Sum(entry =>
                {
                    return 100f / Entries.Length / entry.TotalEntries * entry.DoneEntries;
                });
            }
        }

        public StatisticData(Kingdom kingdom, StatisticEntry[] entries)
        {
            this.Kingdom = kingdom;
            this.Entries = entries;
        }
    }

    public class StatisticEntry
    {
        public string Icon { get; }
        public string Name { get; }
        public int DoneEntries { get; }
        public int TotalEntries { get; }

        /// <summary>
        /// Pads both counts to three digits, so 5 of 10 reads "005 / 010".
        /// </summary>
        public string DoneText => $"{DoneEntries:D3} / {TotalEntries:D3}";

        public float Progress => 100f / TotalEntries * DoneEntries;

        public StatisticEntry(string icon, string name, int doneEntries, int totalEntries)
        {
            this.Icon = icon;
            this.Name = name;
            this.DoneEntries = doneEntries;
            this.TotalEntries = totalEntries;
        }
    }
}
