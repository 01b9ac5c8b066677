/*
 * Sorts channel-type names by a fixed rank table rather than alphabetically. Compare looks up the
 * rank of each string and compares the two numbers, so AcDigIn comes first and Load comes last.
 * Any name missing from the table gets rank 0 and sorts before every known name.
 */
namespace torneTec.HostCoreServer.HWSystem.Hil.Interfaces
{
    using System;
    using System.Collections.Generic;

    public class ChannelTypeSorter : IComparer<string>
    {
        private static readonly IDictionary<string, int> ChannelTypes;

        static ChannelTypeSorter()
        {
            ChannelTypes = new Dictionary<string, int>
            {
                { "AcDigIn"     ,   1 },
                { "AvIn"        ,   2 },
                { "AvFdbIn"     ,   3 },
                { "AvOut"       ,   4 },
                { "AvFdbOut"    ,   5 },
                { "AvTOut"      ,   6 },
                { "AvcOut"      ,   7 },
                { "DigIn"       ,   8 },
                { "DigOut"      ,   9 },
                { "RSimOut"     ,   10 },
                { "PowerControl",   11 },
                { "Ps"          ,   12 },
                { "Load"        ,   13 }
            };

        }

        private static Int32 Convert(String other)
        {
            if (ChannelTypes.ContainsKey(other))
            {
                return ChannelTypes[other];
            }

            return 0;
        }

        public int Compare(String x, String y)
        {
            // For example, Compare("DigOut", "AvIn") compares 9 with 2 and returns a positive
            // value. Lookups use the dictionary's default case-sensitive string comparer, so
            // "digout" ranks 0.
            return Convert(x).CompareTo(Convert(y));
        }
    }
}
