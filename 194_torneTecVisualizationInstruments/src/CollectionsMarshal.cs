// Net48 has no public CollectionsMarshal (CuboidGroup, SurfaceViewItem fill a list of a fixed count
// through a span). The two calls they make, over List<T>'s own array.
using System.Collections.Generic;
using System.Reflection;

namespace System.Runtime.InteropServices
{
    internal static class CollectionsMarshal
    {
        /// <summary>Makes the list hold <paramref name="count"/> items (new ones default).</summary>
        public static void SetCount<T>(List<T> list, int count)
        {
            if (count < 0)
            {
                throw new ArgumentOutOfRangeException(nameof(count));
            }

            if (count < list.Count)
            {
                list.RemoveRange(count, list.Count - count);
            }
            else
            {
                list.Capacity = Math.Max(list.Capacity, count);
                while (list.Count < count)
                {
                    list.Add(default);
                }
            }
        }

        /// <summary>The list's items as a span over its own array: writes go into the list.</summary>
        public static Span<T> AsSpan<T>(List<T> list)
        {
            if (list == null)
            {
                return default;
            }

            var items = (T[])typeof(List<T>).GetField("_items", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(list);
            return new Span<T>(items, 0, list.Count);
        }
    }
}
