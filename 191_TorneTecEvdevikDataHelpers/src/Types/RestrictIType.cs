using System;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.Types
{
    /// <summary>
    /// Class which allows to restric the value range of another type
    /// by specifying a second mapping from the objects to double values.
    /// </summary>
    /// <typeparam name="T">The type of the custom objects.</typeparam>
    /// <typeparam name="TValue">The type of the forwarded values.</typeparam>
    [Obsolete("Use extension method ValueTypeHelper.ModifyRating.")]
    public sealed class RestrictIType<T, TValue> : TypeToItypeForwarder<T, TValue>, ITypeStaticParametrized<T, TValue>
    {
        /// <summary>
        /// The function alone decides the rating, and the base type is not consulted for it.
        /// </summary>
        private readonly Func<T, TValue, double> rateIsValueFunc;

        /// <summary>
        /// Initializes a new instance of the <see cref="RestrictIType{T,TValue}"/> class.
        /// </summary>
        /// <param name="baseType">The base type.</param>
        /// <param name="rateIsValueFunc">The rate is value function.</param>
        public RestrictIType(IType baseType, Func<T, TValue, double> rateIsValueFunc)
            : base(baseType)
        {
            this.rateIsValueFunc = rateIsValueFunc;
        }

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
            return rateIsValueFunc(obj, v);
        }

        /// <summary>
        /// Rates if a value is "reasonable" in this type, e.g. if "1" is valid wrt the base type but 10,000 m/s high then it should be lower than 1.
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <param name="v">The value.</param>
        /// <returns>
        /// The rate.
        /// </returns>
        double ITypeParametrized<T>.RateIsValue(T obj, object v)
        {
            // A value that is not a TValue is rated 0 without calling the function. This includes
            // null, even for a nullable TValue.
            if (!(v is TValue))
                return 0d;
            return rateIsValueFunc(obj, (TValue)v);
        }
    }
}
