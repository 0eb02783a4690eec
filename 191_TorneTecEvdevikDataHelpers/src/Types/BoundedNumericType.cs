/*
 * Checks and converts values of a built-in numeric type T against a lower and upper bound, each
 * inclusive or exclusive. The static constructor selects a Parse delegate for T once per closed
 * generic type. The TypeBase overrides use that delegate together with the bounds stored by the
 * instance constructor. No special value bypasses the bound check.
 */
#define CODE_ANALYSIS

using System;
using System.Diagnostics.CodeAnalysis;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.ITypeImpl;

namespace TorneTec.Evdevik.Data.Helpers.Types
{
    /// <summary>
    /// Range type for numeric data types.
    /// </summary>
    /// <typeparam name="T">Underlying type.</typeparam>
    [Obsolete("Use torneTec.Common.Foundation.BasicDataStrucures.ITypeImpl.SimpleRangeType instead.", true)]
    internal class BoundedNumericType<T> : TypeBase
        where T : struct
    {
        #region private members
        /// <summary>
        /// T is boxed as IComparable, so the comparisons call the non-generic CompareTo, which
        /// takes the value as object.
        /// </summary>
        private readonly IComparable min;
        private readonly IComparable max;
        /// <summary>
        /// An included bound allows equality (0); an excluded one needs min.CompareTo(v) to be
        /// negative (-1) or max.CompareTo(v) to be positive (1).
        /// </summary>
        private readonly int minCompare;
        private readonly int maxCompare;

        private static readonly Functor<string, object> parseFunctor;
        #endregion private members

        #region static constructors
        [SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
        static BoundedNumericType()
        {
            if (typeof(byte) == typeof(T))
            {
                parseFunctor = str => byte.Parse(str);
                return;
            }
            if (typeof(decimal) == typeof(T))
            {
                parseFunctor = str => decimal.Parse(str);
                return;
            }
            if (typeof(double) == typeof(T))
            {
                parseFunctor = str => double.Parse(str);
                return;
            }
            if (typeof(float) == typeof(T))
            {
                parseFunctor = str => float.Parse(str);
                return;
            }
            if (typeof(int) == typeof(T))
            {
                parseFunctor = str => int.Parse(str);
                return;
            }
            if (typeof(long) == typeof(T))
            {
                parseFunctor = str => long.Parse(str);
                return;
            }
            if (typeof(sbyte) == typeof(T))
            {
                parseFunctor = str => sbyte.Parse(str);
                return;
            }
            if (typeof(short) == typeof(T))
            {
                parseFunctor = str => short.Parse(str);
                return;
            }
            if (typeof(uint) == typeof(T))
            {
                parseFunctor = str => uint.Parse(str);
                return;
            }
            if (typeof(ulong) == typeof(T))
            {
                parseFunctor = str => ulong.Parse(str);
                return;
            }
            if (typeof (ushort) == typeof (T))
            {
                parseFunctor = str => ushort.Parse(str);
                return;
            }
            // Any other T, such as char or bool, ends here, and the exception surfaces as a
            // TypeInitializationException on the first use of that closed type.
            throw new NotSupportedException("T must be numeric type.");
        }
        #endregion static constructors

        #region public constructors
        /// <summary>
        /// Creates a BoundedNumeric type.
        /// </summary>
        /// <param name="min">Minimum of the value range.</param>
        /// <param name="max">Maximum of the value range.</param>
        /// <param name="includeMin">Indication whether the minimal value is included. Otherwise it's excluded. </param>
        /// <param name="includeMax">Indication whether the maximal value is included. Otherwise it's excluded. </param>
        public BoundedNumericType(T min, T max, bool includeMin, bool includeMax)
        {
            this.min = (IComparable)min;
            this.max = (IComparable)max;
            // Example: min 1, max 10, includeMin true and includeMax false give minCompare 0 and
            // maxCompare 1, so for T int the accepted values are 1 through 9.
            minCompare = includeMin ? 0 : -1;
            maxCompare = includeMax ? 0 : 1;
        }
        #endregion public constructors

        #region public methods
        /// <summary>
        /// Indication whether a given value is in range..
        /// </summary>
        /// <param name="v">The value.</param>
        /// <returns>True if value is in range, otherwise false.</returns>
        public override bool IsValue(object v)
        {
            // The boxed value must be exactly T, so an int passed for T long fails here and is
            // never converted.
            if (typeof(T) == v.GetType())
            {
                // For double or float, NaN compares below every number, so min.CompareTo(NaN) is
                // positive and NaN is always rejected.
                if (min.CompareTo(v) <= minCompare && max.CompareTo(v) >= maxCompare)
                    return true;
            }

            return false;
        }

        /// <inheritdoc />
        public override object StringToValue(string s)
        {
            try
            {
                // Parsing uses the current culture, and the result is not checked against the
                // bounds. A FormatException yields null, while OverflowException (for example
                // "300" for byte) and ArgumentNullException reach the caller.
                return parseFunctor(s);
            }
            catch (FormatException) { }

            return null;
        }

        /// <inheritdoc />
        public override string ValueToString(object o)
        {
            // The value's own ToString is used, so the current culture applies; a value of any
            // other type gives null.
            if (typeof(T) == o.GetType())
                return o.ToString();

            return null;
        }
        #endregion public methods
    }
}
