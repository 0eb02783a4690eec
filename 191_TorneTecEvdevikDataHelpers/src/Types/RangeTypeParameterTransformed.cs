/*
 * Presents a range type whose parameter object is of type TTarget as one keyed on T. Each member
 * maps the incoming obj through Transformation and asks Target the same question with the result,
 * passing values and bounds through untouched. Target and Transformation come from the base
 * constructor and are used anew on every call, so Transformation runs once per member call, and
 * code that asks for both bounds runs it twice. Members of the comparable and untyped range
 * interfaces cast Target to that interface, which throws InvalidCastException if Target does not
 * implement it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructures.ITypeImpl;

namespace TorneTec.Evdevik.Data.Helpers.Types
{
    [Obsolete("Use ValueTypeHelper.Range.Create and extension method Transform.")]
    public sealed class RangeTypeParameterTransformed<T, TTarget, TValue> : TypeParameterTransformator<T, TTarget, TValue, ITypeRangeStaticParametrized<TTarget, TValue>>, ITypeRangeStaticParametrized<T, TValue>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RangeTypeParameterTransformed{T,TTarget,TValue}" /> class.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <param name="transformation">The transformation.</param>
        public RangeTypeParameterTransformed(ITypeRangeStaticParametrized<TTarget, TValue> target,
            Func<T, TTarget> transformation)
            : base(target, transformation)
        {
        }

        bool ITypeComparableParametrized<T>.IsSmaller(T obj, object v1, object v2)
        {
            // Only obj is transformed; v1 and v2 go to Target as given, still untyped.
            return ((ITypeComparableParametrized<TTarget>)Target).IsSmaller(Transformation(obj), v1, v2);
        }

        object ITypeRangeParametrized<T>.LowerBound(T obj)
        {
            // Both LowerBound implementations make the same Target call on the transformed object;
            // this one hands the result back as object.
            return Target.LowerBound(Transformation(obj));
        }


        TValue ITypeRangeStaticParametrized<T, TValue>.LowerBound(T obj)
        {
            return Target.LowerBound(Transformation(obj));
        }


        bool ITypeRangeParametrized<T>.LowerBoundIncluded(T obj)
        {
            return ((ITypeRangeParametrized<TTarget>)Target).LowerBoundIncluded(Transformation(obj));
        }

        bool ITypeComparableStaticParametrized<T, TValue>.IsSmaller(T obj, TValue v1, TValue v2)
        {
            // The typed comparison keeps TValue values and needs Target to implement the typed
            // comparable interface.
            return ((ITypeComparableStaticParametrized<TTarget, TValue>)Target).IsSmaller(Transformation(obj), v1, v2);
        }

        IEnumerable<TValue> ITypeComparableStaticParametrized<T, TValue>.NextBiggerValues(T obj, TValue v)
        {
            return ((ITypeComparableStaticParametrized<TTarget, TValue>)Target).NextBiggerValues(Transformation(obj), v);
        }

        IEnumerable<TValue> ITypeComparableStaticParametrized<T, TValue>.NextSmallerValues(T obj, TValue v)
        {
            return ((ITypeComparableStaticParametrized<TTarget, TValue>)Target).NextSmallerValues(Transformation(obj), v);
        }

        IEnumerable<TValue> ITypeComparableStaticParametrized<T, TValue>.MaximalValues(T obj)
        {
            return ((ITypeComparableStaticParametrized<TTarget, TValue>)Target).MaximalValues(Transformation(obj));
        }


        IEnumerable<TValue> ITypeComparableStaticParametrized<T, TValue>.MinimalValues(T obj)
        {
            return ((ITypeComparableStaticParametrized<TTarget, TValue>)Target).MinimalValues(Transformation(obj));
        }

        

        IEnumerable<object> ITypeComparableParametrized<T>.MaximalValues(T obj)
        {
            // The untyped list is built from Target's typed MaximalValues. Cast<object> boxes each
            // element lazily as it is enumerated, and throws ArgumentNullException at once if
            // Target returns null.
            return ((ITypeComparableStaticParametrized<TTarget, TValue>)Target).MaximalValues(Transformation(obj)).Cast<object>();
        }


        IEnumerable<object> ITypeComparableParametrized<T>.MinimalValues(T obj)
        {
            return ((ITypeComparableStaticParametrized<TTarget, TValue>)Target).MinimalValues(Transformation(obj)).Cast<object>();
        }

        IEnumerable<object> ITypeComparableParametrized<T>.NextBiggerValues(T obj, object v)
        {
            // Unlike the maximal and minimal lists, the untyped neighbours go through Target's
            // untyped interface, so v is passed on as object with no TValue check here.
            return ((ITypeComparableParametrized<TTarget>)Target).NextBiggerValues(Transformation(obj), v);
        }

        IEnumerable<object> ITypeComparableParametrized<T>.NextSmallerValues(T obj, object v)
        {
            return ((ITypeComparableParametrized<TTarget>)Target).NextSmallerValues(Transformation(obj), v);
        }

        TValue ITypeRangeStaticParametrized<T, TValue>.UpperBound(T obj)
        {
            return Target.UpperBound(Transformation(obj));
        }

        object ITypeRangeParametrized<T>.UpperBound(T obj)
        {
            return Target.UpperBound(Transformation(obj));
        }

        bool ITypeRangeParametrized<T>.UpperBoundIncluded(T obj)
        {
            // Inclusion flags are asked of Target for each transformed object, so a target whose
            // inclusion depends on its parameter keeps that behaviour here.
            return ((ITypeRangeParametrized<TTarget>)Target).UpperBoundIncluded(Transformation(obj));
        }
    }
}
