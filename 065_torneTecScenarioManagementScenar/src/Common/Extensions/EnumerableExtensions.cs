using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;

namespace torneTec.ScenarioManagement.ScenarioAccess.Common.Extensions
{
    public static class EnumerableExtensions
    {
        /// <summary>
        /// Joins the elements of the <paramref name="enumerable"/> using a separator and encloses
        /// the result in square brackets.
        /// </summary>
        /// <typeparam name="T">The type of elements of the <paramref name="enumerable"/>.</typeparam>
        /// <param name="enumerable">The sequence of items to convert to string.</param>
        /// <param name="separator">The separator between items. ", " (comma + space) by default.</param>
        /// <returns>String containing the items.</returns>
        public static string ToSeparatedString<T>(this IEnumerable<T> enumerable, string separator = ", ")
        {
            // string.Join calls ToString on each element and writes null elements as empty, so an
            // empty sequence gives "[]".
            return $"[{ string.Join(separator, enumerable) }]";
        }

        /// <inheritdoc cref="ToSeparatedString{T}(System.Collections.Generic.IEnumerable{T},string)"/>
        public static string ToSeparatedString(this IEnumerable enumerable, string separator = ", ")
        {
            // The non-generic overload boxes each element so that both overloads produce the same
            // format.
            return enumerable.Cast<object>().ToSeparatedString(separator);
        }

        /// <summary>
        /// Joins the first <paramref name="maxItems"/> elements of the <paramref name="enumerable"/>
        /// using a separator and encloses the result in square brackets.
        /// </summary>
        /// <typeparam name="T">The type of elements of the <paramref name="enumerable"/>.</typeparam>
        /// <param name="enumerable">The sequence of items to convert to string.</param>
        /// <param name="maxItems">The maximum amount of items.</param>
        /// <param name="separator">The separator between items. ", " (comma + space) by default.</param>
        /// <returns>String containing the first items.</returns>
        public static string ToSeparatedShortenedString<T>(this IEnumerable<T> enumerable, int maxItems = 10, string separator = ", ")
        {
            // Materialized once, so the sequence is enumerated only a single time while still
            // giving the full count below.
            List<T> items = enumerable.ToList();

            // item.ToString() throws for a null element, unlike the unshortened join.
            List<string> relevantItems = items.Take(maxItems).Select(item => item.ToString()).ToList();

            // "..." is appended only when items were dropped. For example, 12 items with maxItems
            // 10 show 10 items plus "...".
            if (items.Count > maxItems)
            {
                relevantItems.Add("...");
            }

            return relevantItems.ToSeparatedString(separator);
        }
    }
}
