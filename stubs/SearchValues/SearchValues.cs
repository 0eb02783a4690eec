// Stands in for System.Buffers.SearchValues and MemoryExtensions.IndexOfAnyExcept(span, SearchValues) of .NET 8+, which net48 lacks.
using System.Collections.Generic;

namespace System.Buffers
{
    public static class SearchValues
    {
        public static SearchValues<byte> Create(ReadOnlySpan<byte> values) => new SearchValues<byte>(values.ToArray());
    }

    /// <summary>An immutable set of values searched for in spans.</summary>
    public sealed class SearchValues<T> where T : IEquatable<T>
    {
        private readonly HashSet<T> values;

        internal SearchValues(T[] values) => this.values = new HashSet<T>(values);

        public bool Contains(T value) => values.Contains(value);
    }
}

namespace System
{
    public static class SearchValuesExtensions
    {
        /// <summary>The index of the first value not in <paramref name="values"/>, or -1 if all are in it.</summary>
        public static int IndexOfAnyExcept<T>(this ReadOnlySpan<T> span, Buffers.SearchValues<T> values) where T : IEquatable<T>
        {
            for (var i = 0; i < span.Length; i++)
            {
                if (!values.Contains(span[i]))
                {
                    return i;
                }
            }
            return -1;
        }
    }
}
