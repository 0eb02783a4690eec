/*
 * Checks and converts double or float values against a lower and upper bound, each inclusive or
 * exclusive, and accepts NaN as an undefined value whatever the bounds. The static constructor
 * picks a parser and the NaN constant for T. Each instance stores its bounds and installs its
 * private methods as the SimpleType functors that do validation and string conversion.
 */
#define CODE_ANALYSIS

using System;
using System.Diagnostics.CodeAnalysis;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.ITypeImpl;

namespace TorneTec.Evdevik.Data.Helpers.Types
{
    /// <summary>
    /// Range type for numeric data type based on torneTec.Common.Foundation.BasicDataStructures.ITypeImpl.SimpleType instead of ITypeImpl.ITypeImpl.TypeImpl.
    /// </summary>
    /// <typeparam name="T">Underlying type.</typeparam>
    [Obsolete]
    public sealed class BoundedNumericNaNType<T> : SimpleType
        where T : struct
    {
        #region private members
        private readonly IComparable min;
        private readonly IComparable max;
        /// <summary>
        /// These are thresholds for CompareTo results: 0 when the bound is included, and -1 (lower)
        /// or 1 (upper) when it is excluded, so an excluded bound demands a strict inequality.
        /// </summary>
        private readonly int minCompare;
        private readonly int maxCompare;

        private static readonly Functor<string, object> parseFunctor;
        /// <summary>
        /// Boxed NaN of T, matched with Equals, which treats NaN as equal to itself, unlike the ==
        /// operator.
        /// </summary>
        private static readonly object undefined;
        #endregion private members

        #region static constructors
        [SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
        static BoundedNumericNaNType()
        {
            if (typeof(double) == typeof(T))
            {
                parseFunctor = str => double.Parse(str);
                undefined = Double.NaN;
                return;
            }
            if (typeof(float) == typeof(T))
            {
                parseFunctor = str => float.Parse(str);
                undefined = Single.NaN;
                return;
            }
            // Any other T fails here, so the first use of such a closed type throws a
            // TypeInitializationException wrapping this exception.
            throw new NotSupportedException(string.Format("T ('{0}') is not supported. T must be either 'double' or 'float'.", typeof(T)));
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
        public BoundedNumericNaNType(T min, T max, bool includeMin, bool includeMax)
            : base(typeof(T))
        {
            this.min = (IComparable)min;
            this.max = (IComparable)max;
            minCompare = includeMin ? 0 : -1;
            maxCompare = includeMax ? 0 : 1;

            IsValueFunctor = IsBoundedNumericNaNTypeValue;
            StringToValueFunctor = ConvertFromString;
            ValueToStringFunctor = ConvertToString;
        }
        #endregion public constructors

        #region private methods
        private bool IsBoundedNumericNaNTypeValue(object obj)
        {
            // Only an exact match with T counts, so a boxed int is rejected for T double rather
            // than converted.
            if (typeof(T) == obj.GetType())
            {
                // NaN passes through the Equals check before any bound is compared. Example: with
                // min 0 excluded (minCompare -1), obj 0.0 gives CompareTo 0, which is not <= -1,
                // so it is rejected.
                if(obj.Equals(undefined) || (min.CompareTo(obj) <= minCompare && max.CompareTo(obj) >= maxCompare))
                    return true;
            }

            return false;
        }

        private object ConvertFromString(string str)
        {
            try
            {
                // Parses with the current culture; only a FormatException becomes null, and other
                // exceptions, such as ArgumentNullException for a null string, reach the caller.
                return parseFunctor(str);
            }
            catch (FormatException) { }

            return null;
        }

        private string ConvertToString(object obj)
        {
            if (typeof(T) == obj.GetType())
                return obj.ToString();

            return null;
        }
        #endregion private methods
    }
}
