using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace torneTec.Common.Foundation.BasicDataStructures.Enumerable
{
    /// <summary>Comparing, counting and showing sequences, reading only as far as needed.</summary>
    public static class CompareEnumerables
    {
        /// <summary>True when both sequences hold equal elements in the same order (both null counts as equal).</summary>
        public static bool AreEqual(IEnumerable e1, IEnumerable e2) { return AreEqual(e1, e2, null); }

        public static bool AreEqual(IEnumerable e1, IEnumerable e2, IEqualityComparer comparer)
        {
            if (ReferenceEquals(e1, e2)) return true;
            if (e1 == null || e2 == null) return false;
            var a = e1.GetEnumerator();
            var b = e2.GetEnumerator();
            while (true)
            {
                bool ma = a.MoveNext(), mb = b.MoveNext();
                if (ma != mb) return false;
                if (!ma) return true;
                bool eq = comparer != null ? comparer.Equals(a.Current, b.Current) : Equals(a.Current, b.Current);
                if (!eq) return false;
            }
        }

        public static int CalculateHashCode(IEnumerable e) { return CalculateHashCode(e, null); }

        public static int CalculateHashCode(IEnumerable e, IEqualityComparer comparer)
        {
            if (e == null) return 0;
            int h = 17;
            foreach (var x in e) h = h * 31 + (x == null ? 0 : comparer != null ? comparer.GetHashCode(x) : x.GetHashCode());
            return h;
        }

        /// <summary>An equality comparer of sequences by their elements, in order.</summary>
        public static IEqualityComparer<TEnum> GetEqualityComparer<TEnum, T>(IEqualityComparer<T> elementComparer) where TEnum : IEnumerable<T>
        {
            return new SequenceComparer<TEnum, T>(elementComparer ?? EqualityComparer<T>.Default);
        }

        public static int Count(IEnumerable e)
        {
            if (e == null) return 0;
            if (e is ICollection c) return c.Count;
            int n = 0;
            foreach (var x in e) n++;
            return n;
        }

        public static bool HasAtLeastCountValues(IEnumerable e, long count) { return HasInRangeCountValues(e, count, long.MaxValue); }

        public static bool HasAtMostCountValues<T>(IEnumerable<T> e, long count) { return HasInRangeCountValues(e, 0, count); }

        /// <summary>True when the sequence has between min and max elements; reads at most max + 1 of them.</summary>
        public static bool HasInRangeCountValues(this IEnumerable e, long min, long max)
        {
            long n = 0;
            if (e != null)
            {
                foreach (var x in e)
                {
                    n++;
                    if (n > max) return false;
                }
            }
            return n >= min;
        }

        public static bool IsIn<T>(IEnumerable<T> e, T value)
        {
            if (e == null) return false;
            if (e is IReadSet<T> rs) return rs.Contains(value);
            if (e is ICollection<T> c) return c.Contains(value);
            return e.Contains(value);
        }

        /// <summary>The element at index; the default when the sequence is shorter.</summary>
        public static T AccessIndex<T>(IEnumerable<T> e, long index) { return EnumerableIndexExtensions.AccessIndex(e, index, default(T)); }

        public static string ToString(IEnumerable e, string separator) { return ToString(e, o => Convert.ToString(o, System.Globalization.CultureInfo.InvariantCulture), separator); }

        public static string ToString(IEnumerable e, Func<object, string> toString, string separator)
        {
            return e == null ? string.Empty : string.Join(separator, e.Cast<object>().Select(toString));
        }

        public static string ToString<T>(IEnumerable e, Func<T, string> toString, string separator)
        {
            return e == null ? string.Empty : string.Join(separator, e.Cast<T>().Select(toString));
        }

        /// <summary>The texts of the values the functor gives for the elements.</summary>
        public static string ToString(IEnumerable e, Functor<object, object> toValue, string separator)
        {
            return e == null ? string.Empty : string.Join(separator, e.Cast<object>().Select(x => Convert.ToString(toValue(x), System.Globalization.CultureInfo.InvariantCulture)));
        }

        public static string ToString<T>(IEnumerable e, Functor<T, string> toString, string separator = ", ")
        {
            return e == null ? string.Empty : string.Join(separator, e.Cast<T>().Select(x => toString(x)));
        }

        /// <summary>Appends the elements joined with the separator.</summary>
        public static void ToString(this IEnumerable e, System.Text.StringBuilder sb, string separator)
        {
            sb.Append(ToString(e, separator));
        }

        /// <summary>At most max elements joined with the separator; the ellipsis marks that more follow.</summary>
        public static string ToStringMax(IEnumerable<string> e, string separator, int max, string ellipsis)
        {
            if (e == null) return string.Empty;
            var items = e.Take(max + 1).ToList();
            return items.Count > max ? string.Join(separator, items.Take(max)) + separator + ellipsis : string.Join(separator, items);
        }

        private sealed class SequenceComparer<TEnum, T> : IEqualityComparer<TEnum> where TEnum : IEnumerable<T>
        {
            private readonly IEqualityComparer<T> element;

            public SequenceComparer(IEqualityComparer<T> element) { this.element = element; }

            public bool Equals(TEnum x, TEnum y)
            {
                if (x == null || y == null) return x == null && y == null;
                return x.SequenceEqual(y, element);
            }

            public int GetHashCode(TEnum obj)
            {
                if (obj == null) return 0;
                int h = 17;
                foreach (var x in obj) h = h * 31 + (x == null ? 0 : element.GetHashCode(x));
                return h;
            }
        }
    }
}
