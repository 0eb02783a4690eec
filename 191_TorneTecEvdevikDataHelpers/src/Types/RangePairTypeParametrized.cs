using System;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.ITypeImpl;
using torneTec.Common.Foundation.FundamentalTypes;

namespace TorneTec.Evdevik.Data.Helpers.Types
{
    /// <summary>
    /// Type using a pair of values to restrict the value range.
    /// </summary>
    /// <typeparam name="TValue">The type of the value pairs.</typeparam>
    [Obsolete("Use ValueTypeHelper.Range.Create.")]
    public class RangePairTypeParametrized<T, TValue> : ComparableTypeParametrized<T, TValue>, ITypeRangeStaticParametrized<T, TValue>
        where TValue : IComparable<TValue>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RangePairTypeParametrized{T,TValue}"/> class.
        /// </summary>
        /// <param name="dampingFactor">The damping factor.</param>
        public RangePairTypeParametrized(double dampingFactor = 0.0)
        {
            // A damping factor of zero, the default, rates every value outside the range as 0. A
            // positive factor scales the base type's rating for such values.
            DampingFactor = dampingFactor;
        }

        /// <summary>
        /// Gets the name.
        /// </summary>
        /// <param name="obj">ties the parameters of this type.</param>
        /// <param name="staticEnv">The static env.</param>
        /// <param name="dynEnv">The dyn env.</param>
        string ITypeParametrized<T>.GetName(T obj, string staticEnv, string dynEnv)
        {
            // Renders the range in interval notation, where an outward bracket marks an excluded
            // bound and a null bound shows as "-inf" or "+inf". For example, 0 excluded to 10
            // included reads "]0, 10]". Bounds of a non-nullable value type are never null, so
            // they never show as infinity.
            ITypeRangeParametrized<T> ang = this;
            object lowerBound = ang.LowerBound(obj);
            object upperBound = ang.UpperBound(obj);
            return (ang.LowerBoundIncluded(obj) ? "[" : "]")
                   + ((lowerBound != null) ? ((ITypeParametrized<T>)ang).ValueToString(obj, lowerBound, staticEnv, dynEnv) : "-inf")
                   + ", "
                   + ((upperBound != null) ? ((ITypeParametrized<T>)ang).ValueToString(obj, upperBound, staticEnv, dynEnv) : "+inf")
                   + (ang.UpperBoundIncluded(obj) ? "]" : "[");
        }

        /// <summary>
        /// Gets or sets the lower upper bound function.
        /// </summary>
        /// <value>
        /// The lower upper bound function.
        /// </value>
        public Func<T, Pair<TValue, TValue>> LowerUpperBoundFunc { private get; set; }

        /// <summary>
        /// Gets a value indicating whether [lower bound included].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [lower bound included]; otherwise, <c>false</c>.
        /// </value>
        public bool LowerBoundIncluded { private get; set; }

        /// <summary>
        /// Gets a value indicating whether [upper bound included].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [upper bound included]; otherwise, <c>false</c>.
        /// </value>
        public bool UpperBoundIncluded { private get; set; }

        /// <summary>
        /// Gets or sets the unit function.
        /// </summary>
        /// <value>
        /// The unit function.
        /// </value>
        public Func<T, string> UnitFunc { private get; set; }

        /// <summary>
        /// Sets the unit static.
        /// </summary>
        /// <value>
        /// The unit static.
        /// </value>
        public string UnitStatic
        {
            // Setting a constant unit replaces any UnitFunc, and setting UnitFunc later replaces
            // the constant. The parameter object is ignored.
            set { UnitFunc = dummy => value; }
        }

        /// <summary>
        /// Gets or sets the try get default value functor.
        /// </summary>
        /// <value>
        /// The try get default value functor.
        /// </value>
        public Functor<T, string, Pair<bool, TValue>> TryGetDefaultValueFunctor { private get; set; }

        /// <summary>
        /// Gets or sets the damping factor.
        /// </summary>
        /// <value>
        /// The damping factor.
        /// </value>
        public double DampingFactor { private get; set; }

        /// <summary>
        /// Rates if a value is "reasonable" in this type, e.g. if "1" is valid wrt the base type but 10,000 m/s high then it should be lower than 1.
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <param name="v">The value.</param>
        /// <returns>
        /// The rate.
        /// </returns>
        double ITypeStaticParametrized<T, TValue>.RateIsValue(T obj, TValue v)
        {
            // Returns 1 only when the base type rates the value above 0 and the value lies within
            // the bounds. Without LowerUpperBoundFunc, or when it yields null, no value gets 1.
            var baseRate = ((ITypeBase)this).BaseType.RateIsValue(v);
            if (baseRate > 0)
            {
                if (LowerUpperBoundFunc != null)
                {
                    var range = LowerUpperBoundFunc(obj);
                    if (range != null)
                    {
                        // CompareTo must be >= 0 for an included lower bound and >= 1, that is
                        // strictly greater, for an excluded one. The upper bound mirrors this with
                        // <= 0 and <= -1. With bounds 0 and 10, lower excluded and upper included,
                        // 0 is outside and 10 is inside.
                        if (v.CompareTo(range.First) >= (LowerBoundIncluded ? 0 : 1) && 
                            v.CompareTo(range.Second) <= (UpperBoundIncluded ? 0 : -1))
                        {
                            return 1;
                        }
                    }
                }
            }
            // Values outside the range, or rated 0 by the base type, get the base rating times the
            // factor. For example, base 0.8 and factor 0.5 give 0.4.
            if (DampingFactor > 0)
                return ((ITypeBase)this).BaseType.RateIsValue(v) * DampingFactor;
            return 0;
        }

        /// <summary>
        /// Gets the lower bound.
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <returns>
        /// The lower bound if [none].
        /// </returns>
        object ITypeRangeParametrized<T>.LowerBound(T obj)
        {
            return ((ITypeRangeStaticParametrized<T, TValue>)this).LowerBound(obj);
        }

        /// <summary>
        /// Gets a value indicating whether lower bound is included.
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <returns>
        /// True, if lower bound is included.
        /// </returns>
        bool ITypeRangeParametrized<T>.LowerBoundIncluded(T obj)
        {
            // The inclusion flags are the same for every parameter object.
            return LowerBoundIncluded;
        }

        /// <summary>
        /// Gets the the upper bound.
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <returns>
        /// The upper bound if [none].
        /// </returns>
        object ITypeRangeParametrized<T>.UpperBound(T obj)
        {
            return ((ITypeRangeStaticParametrized<T, TValue>)this).UpperBound(obj);
        }
        
        /// <summary>
        /// Gets a value indicating whether upper bound is included.
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <returns>
        /// True, if upper bound is included.
        /// </returns>
        bool ITypeRangeParametrized<T>.UpperBoundIncluded(T obj)
        {
            return UpperBoundIncluded;
        }

        /// <summary>
        /// Gets the unit or null if none exists.
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <returns>
        /// Value is an unit or null.
        /// </returns>
        string ITypeParametrized<T>.Unit(T obj)
        {
            return UnitFunc?.Invoke(obj);
        }

        /// <summary>
        /// Tries to get the default value of this valuetype.
        /// </summary>
        /// <param name="obj">ties the parameters of this type.</param>
        /// <param name="viewName">Name of the view.</param>
        /// <param name="defaultValue">The default value.</param>
        /// <returns>
        /// True, if [has default value].
        /// </returns>
        bool ITypeStaticParametrized<T, TValue>.TryGetDefaultValue(T obj, string viewName, out TValue defaultValue)
        {
            if (TryGetDefaultValueFunctor != null)
            {
                // First of the pair is the success flag and Second is the default value, which is
                // passed out even when the flag is false.
                var res = TryGetDefaultValueFunctor(obj, viewName);
                defaultValue = res.Second;
                return res.First;
            }
            defaultValue = default(TValue);
            return false;
        }

        /// <summary>
        /// Gets the lower bound.
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <returns>
        /// The lower bound if [none].
        /// </returns>
        TValue ITypeRangeStaticParametrized<T, TValue>.LowerBound(T obj)
        {
            // Without LowerUpperBoundFunc both bounds are default(TValue). That is null for
            // reference types but, for example, 0 for int, which then reads as a real bound.
            var range = LowerUpperBoundFunc?.Invoke(obj);
            return range == null ? default(TValue) : range.First;
        }

       /// <summary>
       /// Gets the the upper bound.
       /// </summary>
       /// <param name="obj">The object.</param>
       /// <returns>
       /// The upper bound if [none].
       /// </returns>
        TValue ITypeRangeStaticParametrized<T, TValue>.UpperBound(T obj)
        {
            var range = LowerUpperBoundFunc?.Invoke(obj);
            return range == null ? default(TValue) : range.Second; 
        }
    }
}
