/*
 * Null-tolerant equality and hashing helpers. Two nulls compare equal, a null against a non-null
 * compares unequal, and a null item or sequence hashes to 0. A sequence hash folds each item's
 * hash into a running value, so item order changes the result.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace torneTec.VariableFramework.Storage.InMemory;

[ExcludeFromCodeCoverage]
internal static class EqualityHelper
{
    internal static bool SafeEquals<T>(T item1, T item2) =>
        item1 is null && item2 is null
        || item1 is not null && item2 is not null && item1.Equals(item2);

    internal static bool SafeSequenceEquals<TItem>(IEnumerable<TItem>? item1, IEnumerable<TItem>? item2) =>
        item1 is null && item2 is null
        || item1 is not null && item2 is not null && item1.SequenceEqual(item2);

    internal static int SafeGetHashCode<T>(T item) =>
        item?.GetHashCode() ?? 0;

    internal static int SafeGetSequenceHashCode<T>(IEnumerable<T>? items) =>
        items is null
            ? 0
            : CombineHashCodes(items.Select(SafeGetHashCode));

    internal static int CombineHashCodes(params int[]? hashCodes) =>
        CombineHashCodes(hashCodes?.AsEnumerable());

    internal static int CombineHashCodes(IEnumerable<int>? hashCodes)
    {
        if (hashCodes is null)
        {
            return 0;
        }

        // Starts at 17 and multiplies by 23 before adding each code: [1, 2] gives 17*23+1 = 392,
        // then 392*23+2 = 9018. An empty sequence yields 17, which differs from the 0 returned for
        // null.
        int result = 17;
        foreach (int code in hashCodes)
        {
            result = result * 23 + code;
        }
        return result;
    }
}
