/*
 * Identifies a grid row by a number and a string and gives it value equality, so it can serve as a
 * dictionary or set key. Equality, hashing and the shared comparer all reduce to the same instance
 * Equals, which compares both parts.
 */
using System;
using System.Collections.Generic;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.ViewModel
{
    internal class RowIdentifier : IEquatable<RowIdentifier>
    {
        /// <summary>
        /// A single comparer instance is created once and shared by all callers.
        /// </summary>
        private static readonly IEqualityComparer<RowIdentifier> rowIdentifierComparerInstance = new Item1Item2EqualityComparer();

        private readonly double item1;

        private readonly string item2;

        public static IEqualityComparer<RowIdentifier> RowIdentifierComparer
        {
            get { return rowIdentifierComparerInstance; }
        }

        public RowIdentifier(double item1, string item2)
        {
            this.item1 = item1;
            this.item2 = item2;
        }

        public bool Equals(RowIdentifier other)
        {
            if (ReferenceEquals(null, other))
            {
                return false;
            }
            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // double.Equals treats NaN as equal to NaN, so two identifiers with NaN as the number
            // and the same string match.
            return item1.Equals(other.item1) && string.Equals(item2, other.item2);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj))
            {
                return false;
            }
            if (ReferenceEquals(this, obj))
            {
                return true;
            }
            if (obj.GetType() != this.GetType())
            {
                return false;
            }

            return Equals((RowIdentifier)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Hashes both parts with the same types' methods used for comparison, so equal
                // identifiers give equal hashes; a null string contributes 0.
                return (item1.GetHashCode() * 397) ^ (item2 != null ? item2.GetHashCode() : 0);
            }
        }

        public override string ToString()
        {
            // For example, 3 and "Gain" print as "3, Gain"; the number is formatted with the
            // current culture.
            return $@"{item1}, {item2}";
        }

        private sealed class Item1Item2EqualityComparer : IEqualityComparer<RowIdentifier> {
            public bool Equals(RowIdentifier x, RowIdentifier y)
            {
                if (ReferenceEquals(x, y))
                {
                    return true;
                }
                if (ReferenceEquals(x, null))
                {
                    return false;
                }
                if (ReferenceEquals(y, null))
                {
                    return false;
                }
                // Identifiers of different runtime types never match, as in the Equals override
                // above.
                if (x.GetType() != y.GetType())
                {
                    return false;
                }

                return x.Equals(y);
            }

            public int GetHashCode(RowIdentifier obj)
            {
                return obj.GetHashCode();
            }
        }
    }
}
