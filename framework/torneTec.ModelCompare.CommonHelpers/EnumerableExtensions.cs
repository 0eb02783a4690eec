// Added with the build: the small helpers of collections and strings that the presentation calls.
using System;
using System.Collections.Generic;

namespace torneTec.ModelCompare
{
    public static class EnumerableExtensions
    {
        /// <summary>Runs <paramref name="action"/> on each item.</summary>
        public static void ForEach<T>(this IEnumerable<T> items, Action<T> action)
        {
            foreach (T item in items)
                action(item);
        }

        /// <summary>The text with its double quotes escaped, to be passed inside a quoted command-line argument.</summary>
        public static string Escape(this string text) => (text ?? string.Empty).Replace("\"", "\\\"");
    }
}
