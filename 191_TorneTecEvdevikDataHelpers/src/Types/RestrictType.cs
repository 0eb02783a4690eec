using System;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.ITypeImpl;

namespace TorneTec.Evdevik.Data.Helpers.Types
{
    /// <summary>
    /// Class which allows to restric the value range of another type
    /// by specifying a second mapping from the objects to double values.
    /// </summary>
    /// <typeparam name="T">The type of the custom objects.</typeparam>
    /// <typeparam name="TValue">The type of the forwarded values.</typeparam>
    [Obsolete("Use extension method ValueTypeHelper.ModifyRating.")]
    public sealed class RestrictType<T, TValue> : TypeDecoratorParametrized<T, TValue>, ITypeStaticParametrized<T, TValue>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RestrictType{T,TValue}"/> class.
        /// </summary>
        /// <param name="decorated">The decorated type.</param>
        public RestrictType(ITypeStaticParametrized<T, TValue> decorated)
            : base(decorated)
        {
        }

        /// <summary>
        /// Gets or sets the rate is value functor.
        /// </summary>
        /// <value>
        /// The rate is value functor.
        /// </value>
        public Functor<T, TValue, double> RateIsValueFunctor { private get; set; }

        /// <summary>
        /// Rates if a value is "reasonable" in this type, e.g. if "1" is valid wrt the base type but 10,000 m/s high then it should be lower than 1.
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <param name="v">The value.</param>
        /// <returns>The rate.</returns>
        double ITypeStaticParametrized<T, TValue>.RateIsValue(T obj, TValue v)
        {
            // The result is the smaller of the decorated rating and the functor's, so the functor
            // can only lower a rating. Decorated 0.9 and functor 0.5 give 0.5. While
            // RateIsValueFunctor is unset, every value is rated 0.
            return Math.Min(Decorated.RateIsValue(obj, v), RateIsValueFunctor?.Invoke(obj, v) ?? 0d);
        }
    }
}
