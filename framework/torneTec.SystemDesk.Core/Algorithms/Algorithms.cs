using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.SystemDesk.Core.Algorithms
{
    /// <summary>Numeric helpers.</summary>
    public static class Algorithms
    {
        /// <summary>The greatest common divisor of the (positive) values, e.g. of task periods in seconds; 0 for none.</summary>
        public static decimal GreatestCommonDivisor(params decimal[] values)
        {
            decimal result = 0;
            foreach (var value in values.Select(Math.Abs))
            {
                result = Gcd(result, value);
            }

            return result;
        }

        private static decimal Gcd(decimal a, decimal b)
        {
            while (b != 0)
            {
                var r = a % b;
                a = b;
                b = r;
            }

            return a;
        }
    }

    /// <summary>A read-only view of a set.</summary>
    public class ReadOnlySet<T> : ISet<T>, IReadOnlyCollection<T>
    {
        private readonly ISet<T> set;

        public ReadOnlySet(ISet<T> set)
        {
            this.set = set ?? throw new ArgumentNullException(nameof(set));
        }

        public int Count => set.Count;

        public bool IsReadOnly => true;

        public bool Contains(T item) => set.Contains(item);

        public void CopyTo(T[] array, int arrayIndex) => set.CopyTo(array, arrayIndex);

        public IEnumerator<T> GetEnumerator() => set.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public bool IsProperSubsetOf(IEnumerable<T> other) => set.IsProperSubsetOf(other);

        public bool IsProperSupersetOf(IEnumerable<T> other) => set.IsProperSupersetOf(other);

        public bool IsSubsetOf(IEnumerable<T> other) => set.IsSubsetOf(other);

        public bool IsSupersetOf(IEnumerable<T> other) => set.IsSupersetOf(other);

        public bool Overlaps(IEnumerable<T> other) => set.Overlaps(other);

        public bool SetEquals(IEnumerable<T> other) => set.SetEquals(other);

        public bool Add(T item) => throw ReadOnly();

        void ICollection<T>.Add(T item) => throw ReadOnly();

        public void Clear() => throw ReadOnly();

        public bool Remove(T item) => throw ReadOnly();

        public void ExceptWith(IEnumerable<T> other) => throw ReadOnly();

        public void IntersectWith(IEnumerable<T> other) => throw ReadOnly();

        public void SymmetricExceptWith(IEnumerable<T> other) => throw ReadOnly();

        public void UnionWith(IEnumerable<T> other) => throw ReadOnly();

        private static NotSupportedException ReadOnly() => new NotSupportedException("The set is read-only.");
    }
}
