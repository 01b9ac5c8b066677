// Stand-in for the host's extension methods.
using System;
using System.Collections.Generic;

namespace torneTec.HostCoreServer.HWSystem.Extension
{
    public static class Enumerable
    {
        public static void Each<T>(this IEnumerable<T> items, Action<T> action)
        {
            foreach (var item in items)
            {
                action(item);
            }
        }

        /// <summary>
        /// The numbers from <paramref name="from"/> up to <paramref name="to"/>, both included.
        /// </summary>
        public static IEnumerable<int> UpTo(this int from, int to)
        {
            for (var i = from; i <= to; i++)
            {
                yield return i;
            }
        }
    }

    public static class StringExtension
    {
        public static string FormatString(this string format, params object[] args)
        {
            return string.Format(format, args);
        }
    }
}
