using System;
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.Types
{
    /// <summary>
    /// Static type class that redirects <see cref="ITypeStaticParametrized{T,TValue}"/>
    /// calls to another static type class.
    /// </summary>
    [Obsolete("Use extension method ValueTypeHelper.Transform.")]
    public class TypeParameterTransformator<T, TTarget, TValue, TForward> : TypeStaticParametrized<T, TValue>, ITypeStaticParametrized<T, TValue>
        where TForward : ITypeStaticParametrized<TTarget, TValue>
    {
        /// <summary>
        /// Gets the target type.
        /// </summary>
        /// <value>
        /// The target.
        /// </value>
        protected TForward Target { get; }

        /// <summary>
        /// Gets the transformation.
        /// </summary>
        /// <value>
        /// The transformation.
        /// </value>
        protected Func<T, TTarget> Transformation { get; }

        /// <summary>
        /// Initializes a new instance of the <see cref="TypeParameterTransformator{T,TTarget,TValue,TForward}" /> class.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <param name="transformation">The transformation.</param>
        public TypeParameterTransformator(TForward target, Func<T, TTarget> transformation)
        {
            // Neither argument is checked for null; a null one throws only when a member is
            // called.
            Target = target;
            Transformation = transformation;
        }

        double ITypeStaticParametrized<T, TValue>.RateIsValue(T obj, TValue v)
        {
            // Every call applies Transformation again and forwards the result to Target, with no
            // caching.
            return Target.RateIsValue(Transformation(obj), v);
        }

        bool ITypeStaticParametrized<T, TValue>.TryGetDefaultValue(T obj, string viewName, out TValue defaultValue)
        {
            return Target.TryGetDefaultValue(Transformation(obj), viewName, out defaultValue);
        }

        bool ITypeStaticParametrized<T, TValue>.TryStringToValue(T obj, string s, out TValue v, string staticEnv, string dynEnv)
        {
            return Target.TryStringToValue(Transformation(obj), s, out v, staticEnv, dynEnv);
        }

        IEnumerable<TValue> ITypeStaticParametrized<T, TValue>.Values(T obj)
        {
            return Target.Values(Transformation(obj));
        }

        string ITypeStaticParametrized<T, TValue>.ValueToString(T obj, TValue o, string staticEnv, string dynEnv)
        {
            return Target.ValueToString(Transformation(obj), o, staticEnv, dynEnv);
        }
    }
}
