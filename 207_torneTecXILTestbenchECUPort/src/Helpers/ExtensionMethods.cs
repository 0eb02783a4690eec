using System;
using System.Collections.Generic;

namespace torneTec.XIL.Testbench.ECUPort.Helpers
{
    /// <summary>
    /// Formation and storage of associated data items into one data package.
    /// </summary>
    internal static class ExtensionMethods
    {
        /// <summary>
        /// Get list of chunk sized <see cref="IList{T}" />.
        /// </summary>
        /// <typeparam name="T">Item type.</typeparam>
        /// <param name="source">Source array.</param>
        /// <param name="chunkSize">Chunk size.</param>
        /// <returns>The list of chunk sized <see cref="IList{T}" />.</returns>
        /// <exception cref="ArgumentNullException">Source is null.</exception>
        public static IEnumerable<IList<T>> Chunk<T>(this IEnumerable<T> source, int chunkSize)
        {

            // The null check runs on the first MoveNext, not at call time, because this is an
            // iterator method.
            if (source == null)
                throw new ArgumentNullException(nameof(source));

            using (var enumerator = source.GetEnumerator())
            {
                IList<T> chunk = null;
                while (enumerator.MoveNext())
                {

                    // The first chunk is always created lazily, so an empty source yields nothing.
                    // With chunkSize 0 or less, every chunk after the first holds one item. For
                    // example, 5 items with size 2 yield [1,2],[3,4],[5].
                    if (chunk == null)
                        chunk = new List<T> { enumerator.Current };
                    else
                        if (chunk.Count < chunkSize)
                        chunk.Add(enumerator.Current);
                    else
                    {
                        // The same list is never reused after yielding; a new list starts with the
                        // current item.
                        yield return chunk;

                        chunk = new List<T> { enumerator.Current };
                    }
                }

                // The final partial chunk is yielded too.
                if (chunk != null && chunk.Count > 0)
                    yield return chunk;
            }
        }


        /// <summary>
        /// Always allocates a new array; the two spans are copied in order. Lengths 3 and 2 give a
        /// 5-element array with value starting at index 3.
        /// </summary>
        public static T[] Concat<T>(this Span<T> source, Span<T> value)
        {

            T[] result = new T[source.Length + value.Length];

            source.CopyTo(result);
            value.CopyTo(result.AsSpan(source.Length));

            return result;

        }

        public static bool Contains(this string source, string value, StringComparison comparer)
        {
            // A null source returns false instead of throwing, because the lifted comparison with
            // null is false.
            return source?.IndexOf(value, comparer) >= 0;
        }
    }
}
