using System;
using System.Collections.Generic;
using System.Linq;
using TorneTec.Evdevik.Data.Helpers.Types;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.ITypeImpl;
using torneTec.Common.Foundation.FundamentalTypes;

namespace TorneTec.Evdevik.Data.Helpers.Types
    {
    /// <summary>
    /// Special type that defines as a value a range between a lower and an upper bound.
    /// </summary>
    /// <typeparam name="T">Type of context object which is necessary to determine range bounds.</typeparam>
    /// <typeparam name="TValue">Actual values of this type.</typeparam>
    [Obsolete("Use ValueTypeHelper.Range.Create.")]
    public class RangeTypeParametrized<T, TValue> :
        TypeStaticParametrized<T, TValue>,
        ITypeRangeStaticParametrized<T, TValue>
        where TValue : IComparable<TValue>
    {
        #region internal class

        /// <summary>
        /// Adapts a non-generic System.Collections.IEqualityComparer to
        /// IEqualityComparer&lt;object&gt;, so equality and hashing come entirely from the wrapped
        /// comparer.
        /// </summary>
        private sealed class MyEqualityComparer : IEqualityComparer<object>
        {
            private readonly System.Collections.IEqualityComparer baseComparer;

            public MyEqualityComparer(System.Collections.IEqualityComparer baseComparer)
            {
                this.baseComparer = baseComparer;
            }

            #region IEqualityComparer<object> Members

            bool IEqualityComparer<object>.Equals(object x, object y)
            {
                return baseComparer.Equals(x, y);
            }

            int IEqualityComparer<object>.GetHashCode(object obj)
            {
                return baseComparer.GetHashCode(obj);
            }

            #endregion
        }

        #endregion internal class

        #region private members

        /// <summary>
        /// Base type of the range.
        /// </summary>
        private IType baseType;

        #endregion private members

        #region ITypeComparableParametrized<T> Members

        /// <summary>
        /// The context object is ignored by all comparison members; ordering comes from BaseType
        /// alone, so bounds play no part in it.
        /// </summary>
        bool ITypeComparableParametrized<T>.IsSmaller(T obj, object v1, object v2)
        {
            return BaseType.IsSmaller(v1, v2);
        }

        IEnumerable<object> ITypeComparableParametrized<T>.NextBiggerValues(T obj, object v)
        {
            return BaseType.NextBiggerValues(v);
        }

        IEnumerable<object> ITypeComparableParametrized<T>.NextSmallerValues(T obj, object v)
        {
            return BaseType.NextSmallerValues(v);
        }

        /// <summary>
        /// Maximal and minimal values are those of the base type, not the range bounds, so they may
        /// fall outside the range.
        /// </summary>
        IEnumerable<object> ITypeComparableParametrized<T>.MaximalValues(T obj)
        {
            return BaseType.MaximalValues;
        }

        IEnumerable<object> ITypeComparableParametrized<T>.MinimalValues(T obj)
        {
            return BaseType.MinimalValues;
        }

        #endregion ITypeComparableParametrized<T> Members

        #region ITypeParametrized<T> Members

        /// <summary>
        /// Builds interval notation, for example "[0, 10[" for a range that includes 0 and excludes
        /// 10. A null bound prints as -inf or +inf, which can only occur for reference-type TValue
        /// or when no bound function is set.
        /// </summary>
        string ITypeParametrized<T>.GetName(T obj, string staticEnv, string dynEnv)
        {
            ITypeRangeParametrized<T> thisAsRangeType = this;
            var lower = thisAsRangeType.LowerBound(obj);
            var upper = thisAsRangeType.UpperBound(obj);
            return (thisAsRangeType.LowerBoundIncluded(obj) ? "[" : "]") + (lower == null ? "-inf" : ((ITypeParametrized<T>)thisAsRangeType).ValueToString(obj, lower, staticEnv, dynEnv)) + ", " + (upper == null ? "+inf" : ((ITypeParametrized<T>)thisAsRangeType).ValueToString(obj, upper, staticEnv, dynEnv)) + (thisAsRangeType.UpperBoundIncluded(obj) ? "]" : "[");
        }


        /// <summary>
        /// The function that returns the lower bound.
        /// </summary>
        public Func<T, TValue> LowerBoundFunc { private get; set; }

        /// <summary>
        /// Static value of the range's lower bound.
        /// Must be identical for all context objects.
        /// </summary>
        public TValue LowerBoundStatic
        {
            // The lambda captures the value once, so every context object gets the same bound.
            // Assigning LowerBoundFunc later replaces it.
            set { LowerBoundFunc = dummy => value; }
        }

        /// <summary>
        /// The function that returns the upper bound.
        /// </summary>
        public Func<T, TValue> UpperBoundFunc { private get; set; }

        /// <summary>
        /// Static value of the range's upper bound.
        /// Must be identical for all context objects.
        /// </summary>
        public TValue UpperBoundStatic
        {
            // Same capture rule as LowerBoundStatic; this setter and UpperBoundFunc overwrite each
            // other.
            set { UpperBoundFunc = dummy => value; }
        }

        /// <summary>
        /// Defines weather the lower bound is included or not.
        /// </summary>
        public bool LowerBoundIncluded { private get; set; }

        /// <summary>
        /// Defines weather the upper bound is included or not.
        /// </summary>
        public bool UpperBoundIncluded { private get; set; }

        /// <summary>
        /// The function that returns the unit
        /// </summary>
        public Func<T, string> UnitFunc { private get; set; }
        /// <summary>
        /// Static value of the range's unit.
        /// Must be identical for all context objects of this type.
        /// </summary>
        public string UnitStatic
        {
            // Overwrites any UnitFunc set before; whichever setter runs last wins.
            set { UnitFunc = dummy => value; }
        }

        /// <summary>
        /// Functor for calculating default values.
        /// </summary>
        public Functor<T, string, Pair<bool, TValue>> TryGetDefaultValueFunctor { private get; set; }

        #endregion ITypeParametrized<T> Members

        #region ITypeStaticParametrized<T,TValue> Members

        /// <summary>
        /// Returns the BaseType of the range.
        /// </summary>
        public IType BaseType
        {
            get { return baseType; }
            // The given type is always wrapped in a DecoratorType, so the getter never returns the
            // same instance that was assigned.
            set { baseType = new DecoratorType(value); }
        }

        /// <summary>
        /// If a value is not in range of the lower/upper bound, the value is not valid.
        /// However, if the value is near the range and DampingFactor is bigger than 0.0,
        /// the value might still be a valid value with rank 
        /// BaseType.RateIsValue(v) * DampingFactor > 0.0
        /// </summary>
        public double DampingFactor { private get; set; }

        /// <summary>
        /// A value rates 1.0 only if the base type rates it above 0.2 and it lies within both
        /// bounds. With an excluded lower bound the CompareTo result must be at least 1, so the
        /// bound itself fails. Both bound functions are called directly here and throw if unset.
        /// </summary>
        double ITypeStaticParametrized<T, TValue>.RateIsValue(T obj, TValue v)
        {
            if (BaseType.RateIsValue(v) > 0.2 &&
                v.CompareTo(LowerBoundFunc(obj)) >= (LowerBoundIncluded ? 0 : 1) &&
                v.CompareTo(UpperBoundFunc(obj)) <= (UpperBoundIncluded ? 0 : -1))
                return 1.0;

            // Any value that fails the range check, including one far outside it, gets the base
            // rating scaled by DampingFactor. For example, a base rating of 0.8 with damping 0.5
            // gives 0.4. A factor of zero or below always yields 0.0.
            return (DampingFactor > 0.0) ? BaseType.RateIsValue(v) * DampingFactor : 0.0;
        }

        /// <summary>
        /// Compares values by the default equality of TValue.
        /// </summary>
        IEqualityComparer<object> ITypeParametrized<T>.EqualityComparer { get; } = new MyEqualityComparer(EqualityComparer<TValue>.Default);

        /// <summary>
        /// Conversion works on a copy so that v is only replaced when both conversion and rating
        /// succeed; on failure the caller's value stays untouched.
        /// </summary>
        bool ITypeParametrized<T>.FromArbitraryValue(T obj, ref object v, string staticEnv, string dynEnv)
        {
            var dummyArbValue = v;
            // Any positive rating counts as acceptance, so a value outside the range that still
            // gets a damped rating is accepted too.
            if (BaseType.FromArbitraryValue(ref dummyArbValue, staticEnv, dynEnv) &&
                ((ITypeParametrized<T>)this).RateIsValue(obj, dummyArbValue) > 0.0)
            {
                v = dummyArbValue;
                return true;
            }
            
            return false;
        }

        object ITypeRangeParametrized<T>.LowerBound(T obj)
        {
            return ((ITypeRangeStaticParametrized<T, TValue>)this).LowerBound(obj);
        }

        bool ITypeRangeParametrized<T>.LowerBoundIncluded(T obj)
        {
            return LowerBoundIncluded;
        }

        object ITypeRangeParametrized<T>.UpperBound(T obj)
        {
            return ((ITypeRangeStaticParametrized<T, TValue>)this).UpperBound(obj);
        }

        bool ITypeRangeParametrized<T>.UpperBoundIncluded(T obj)
        {
            return UpperBoundIncluded;
        }

        string ITypeParametrized<T>.Unit(T obj)
        {
            var unitFunc = UnitFunc;
            // Returns null when no unit was configured.
            return unitFunc?.Invoke(obj);
        }

        /// <summary>
        /// Without a functor there is no default; defaultValue becomes default(TValue) and false is
        /// returned. With a functor, its First flag decides and its Second supplies the value
        /// as-is.
        /// </summary>
        bool ITypeStaticParametrized<T, TValue>.TryGetDefaultValue(T obj, string viewName, out TValue defaultValue)
        {
            var functor = TryGetDefaultValueFunctor;
            if (functor != null)
            {
                var result = functor(obj, viewName);
                defaultValue = result.Second;
                return result.First;
            }
            defaultValue = default(TValue);
            return false;
        }

        TValue ITypeRangeStaticParametrized<T, TValue>.LowerBound(T obj)
        {
            var func = LowerBoundFunc;
            // Unlike RateIsValue, this reports default(TValue) rather than throwing when no bound
            // function is set. For numeric TValue that default is zero, which is indistinguishable
            // from a real bound of zero.
            return func == null ? default(TValue) : LowerBoundFunc(obj);
        }

        TValue ITypeRangeStaticParametrized<T, TValue>.UpperBound(T obj)
        {
            var func = UpperBoundFunc;
            return func == null ? default(TValue) : UpperBoundFunc(obj);
        }

        #endregion ITypeStaticParametrized<T,TValue> Members
        #region ITypeComparableStaticParametrized<T,TValue> Members

        /// <summary>
        /// Check if (objT,v1) -&lt; (objT,v2) for two values v1 = v(objT), v2 = v(objT).
        /// </summary>
        /// <param name="obj">The context object.</param>
        /// <param name="v1">v1 value of context type objT.</param>
        /// <param name="v2">v2 value of context type objT.</param>
        /// <returns>Indication if (objT,v1) -&lt; (objT,v2).</returns>
        bool ITypeComparableStaticParametrized<T, TValue>.IsSmaller(T obj, TValue v1, TValue v2)
        {
            return BaseType.IsSmaller(v1, v2);
        }

        /// <summary>
        /// Gets the sequence of all values next bigger than the value v  w.r.t. context type objT. 
        /// </summary>
        /// <param name="obj">The context object.</param>
        /// <param name="v">value of context type objT.</param>
        /// <returns>Enumation of the next bigger values. Empty (never <code>null</code>) if none exists.</returns>
        IEnumerable<TValue> ITypeComparableStaticParametrized<T, TValue>.NextBiggerValues(T obj, TValue v)
        {
            // Cast throws on enumeration if the base type yields values that are not TValue.
            return BaseType.NextBiggerValues(v).Cast<TValue>();
        }

        /// <summary>
        /// Gets the sequence of all values next smaller than the value v w.r.t. context type objT. 
        /// </summary>
        /// <param name="obj">The context object.</param>
        /// <param name="v">Value of context type objT.</param>
        /// <returns>Enumation of the next smaller values. Empty (never <code>null</code>) if none exists.</returns>
        IEnumerable<TValue> ITypeComparableStaticParametrized<T, TValue>.NextSmallerValues(T obj, TValue v)
        {
            return BaseType.NextSmallerValues(v).Cast<TValue>();
        }

        /// <summary>
        /// Gets the sequence of all values being maximal  w.r.t. context type objT. 
        /// </summary>
        /// <param name="obj">The context object.</param>
        /// <returns>Enumation of the values being maximal. Empty (never <code>null</code>) if none exists.</returns>
        IEnumerable<TValue> ITypeComparableStaticParametrized<T, TValue>.MaximalValues(T obj)
        {
            return BaseType.MaximalValues.Cast<TValue>();
        }

        /// <summary>
        /// Gets the sequence of all values being minimal w.r.t. context type objT. 
        /// </summary>
        /// <param name="obj">The context object.</param>
        /// <returns>Enumation of the values being minimal. Empty (never <code>null</code>) if none exists.</returns>
        IEnumerable<TValue> ITypeComparableStaticParametrized<T, TValue>.MinimalValues(T obj)
        {
            return BaseType.MinimalValues.Cast<TValue>();
        }

        #endregion ITypeComparableStaticParametrized<T,TValue> Members
    }

    /// <summary>
    /// Factory methods to create instances of <see cref="RangeTypeParametrized{T,TValue}"/> related stuff.
    /// </summary>
    [Obsolete("Use ValueTypeHelper.Range.Create.")]
    public static class RangeTypeParametrizedHelper
    {
        /// <summary>
        /// Create a new range type.
        /// </summary>
        /// <typeparam name="T">Type of context objects.</typeparam>
        /// <typeparam name="TValue">Type of context objects' values.</typeparam>
        /// <param name="lowerBound">Value of the range's lower bound. Same for all context objects.</param>
        /// <param name="lowerBoundIncluded">Indication if the range's lower bound is inclusive or not. Same for all context objects.</param>
        /// <param name="upperBound">Value of the range's upper bound. Same for all context objects.</param>
        /// <param name="upperBoundIncluded">Indication if the range's upper bound is inclusive or not. Same for all context objects.</param>
        /// <param name="unit">Unit. Same for all context objects.</param>
        /// <returns></returns>
        [Obsolete("Use ValueTypeHelper.Range.Create.")]
        public static RangeTypeParametrized<T, TValue> Create<T, TValue>(TValue lowerBound, bool lowerBoundIncluded, TValue upperBound, bool upperBoundIncluded, string unit
            ) where TValue : IComparable<TValue>
        {
            // Object-initializer order matters. Each static setter installs a function, so a later
            // Func assignment on the same bound would replace it.
            return new RangeTypeParametrized<T, TValue>
            {
                LowerBoundStatic = lowerBound,
                LowerBoundIncluded = lowerBoundIncluded,
                UpperBoundStatic = upperBound,
                UpperBoundIncluded = upperBoundIncluded,
                UnitStatic = unit
            };
        }

        /// <summary>
        /// Create a new range type.
        /// </summary>
        /// <typeparam name="T">Type of context objects.</typeparam>
        /// <typeparam name="TValue">Type of context objects' values.</typeparam>
        /// <param name="lowerBound">Function to get the range's context-dependent lower bound.</param>
        /// <param name="lowerBoundIncluded">Indication if the range's lower bound is inclusive or not. Same for all context objects.</param>
        /// <param name="upperBound">Value of the range's static upper bound. Same for all context objects.</param>
        /// <param name="upperBoundIncluded">Indication if the range's upper bound is inclusive or not. Same for all context objects.</param>
        /// <param name="unit">Unit. Same for all context objects.</param>
        /// <returns></returns>
        [Obsolete("Use ValueTypeHelper.Range.Create.")]
        public static RangeTypeParametrized<T, TValue> Create<T, TValue>(Func<T, TValue> lowerBound, bool lowerBoundIncluded, TValue upperBound, bool upperBoundIncluded, string unit
            ) where TValue : IComparable<TValue>
        {
            return new RangeTypeParametrized<T, TValue>
            {
                LowerBoundFunc = lowerBound,
                LowerBoundIncluded = lowerBoundIncluded,
                UpperBoundStatic = upperBound,
                UpperBoundIncluded = upperBoundIncluded,
                UnitStatic = unit
            };
        }

        /// <summary>
        /// Create a new range type.
        /// </summary>
        /// <typeparam name="T">Type of context objects.</typeparam>
        /// <typeparam name="TValue">Type of context objects' values.</typeparam>
        /// <param name="lowerBound">Function to get the range's context-dependent lower bound.</param>
        /// <param name="lowerBoundIncluded">Indication if the range's lower bound is inclusive or not. Same for all context objects.</param>
        /// <param name="upperBound">Function to get the range's context-dependent upper bound.</param>
        /// <param name="upperBoundIncluded">Indication if the range's upper bound is inclusive or not. Same for all context objects.</param>
        /// <param name="unit">Value of the range's unit. Same for all context objects.</param>
        /// <returns></returns>
        [Obsolete("Use ValueTypeHelper.Range.Create")]
        public static RangeTypeParametrized<T, TValue> Create<T, TValue>(Func<T, TValue> lowerBound, bool lowerBoundIncluded, Func<T, TValue> upperBound, bool upperBoundIncluded, string unit
            ) where TValue : IComparable<TValue>
        {
            return new RangeTypeParametrized<T, TValue>
            {
                LowerBoundFunc = lowerBound,
                LowerBoundIncluded = lowerBoundIncluded,
                UpperBoundFunc = upperBound,
                UpperBoundIncluded = upperBoundIncluded,
                UnitStatic = unit
            };
        }

        /// <summary>
        /// Create a new range type.
        /// </summary>
        /// <typeparam name="T">Type of context objects.</typeparam>
        /// <typeparam name="TValue">Type of context objects' values.</typeparam>
        /// <param name="lowerUpperBound">Function to get the range's context-dependent lower/upper bound pair (lower being first; upper second).</param>
        /// <param name="lowerBoundIncluded">Indication if the range's lower bound is inclusive or not. Same for all context objects.</param>
        /// <param name="upperBoundIncluded">Indication if the range's upper bound is inclusive or not. Same for all context objects.</param>
        /// <param name="unit">Unit. Same for all context objects.</param>
        /// <returns></returns>
        [Obsolete("Use ValueTypeHelper.Range.Create.")]
        public static RangePairTypeParametrized<T, TValue> Create<T, TValue>(Func<T, Pair<TValue, TValue>> lowerUpperBound, bool lowerBoundIncluded, bool upperBoundIncluded, string unit
            ) where TValue : IComparable<TValue>
        {
            // Returns a different type, RangePairTypeParametrized, with 0.0 passed to its
            // constructor. The pair function supplies both bounds from one call per context.
            return new RangePairTypeParametrized<T, TValue>(0.0)
            {
                LowerUpperBoundFunc = lowerUpperBound,
                LowerBoundIncluded = lowerBoundIncluded,
                UpperBoundIncluded = upperBoundIncluded,
                UnitStatic = unit
            };
        }
    }
}
