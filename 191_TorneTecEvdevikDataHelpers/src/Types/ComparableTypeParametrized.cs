/*
 * Provides the comparison members of a parametrized comparable type by ignoring the parameter
 * object and delegating every question to the BaseType reached through ITypeBase. The object-based
 * interface members call BaseType directly. Apart from IsSmaller, the TValue-based members call
 * the object-based ones and convert the results with Cast<TValue>, so both views give the same
 * answers.
 */
using System;
using System.Collections.Generic;
using TorneTec.Evdevik.Data.Helpers.Generator;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces.GenericIType;

namespace TorneTec.Evdevik.Data.Helpers.Types
{
    /// <summary>
    /// An implementation for <see cref="ITypeComparableParametrized{T}"/> whose values are comparable, too.
    /// </summary>
    /// <typeparam name="T">The type of parameter object.</typeparam>
    [Obsolete("Use torneTec.Common.Foundation.BasicDataStructureInterfaces.GenericIType.IType")]
    public class ComparableTypeParametrized<T, TValue> : TypeStaticParametrized<T, TValue>, ITypeComparableStaticParametrized<T, TValue>
    {
        #region ITypeComparableParametrized<T> Members

        /// <summary>
        /// The obj parameter plays no part; the order comes from the base type alone, so every
        /// parameter object sees the same order.
        /// </summary>
        bool ITypeComparableParametrized<T>.IsSmaller(T obj, object v1, object v2)
        {
            return ((ITypeBase)this).BaseType.IsSmaller( v1, v2 );
        }

        IEnumerable<object> ITypeComparableParametrized<T>.NextBiggerValues(T obj, object v)
        {
            return ((ITypeBase)this).BaseType.NextBiggerValues( v );
        }

        IEnumerable<object> ITypeComparableParametrized<T>.NextSmallerValues(T obj, object v)
        {
            return ((ITypeBase)this).BaseType.NextSmallerValues( v );
        }

        /// <summary>
        /// MaximalValues and MinimalValues are read as properties of the base type, so the result
        /// is the same for every obj.
        /// </summary>
        IEnumerable<object> ITypeComparableParametrized<T>.MaximalValues(T obj)
        {
            return ((ITypeBase)this).BaseType.MaximalValues;
        }

        IEnumerable<object> ITypeComparableParametrized<T>.MinimalValues(T obj)
        {
            return ((ITypeBase)this).BaseType.MinimalValues;
        }
        #endregion

        #region ITypeComparableStaticParametrized<T, TValue> Members

        bool ITypeComparableStaticParametrized<T, TValue>.IsSmaller(T obj, TValue v1, TValue v2)
        {
            return ((ITypeBase)this).BaseType.IsSmaller( v1, v2 );
        }

        IEnumerable<TValue> ITypeComparableStaticParametrized<T, TValue>.NextBiggerValues(T obj, TValue v)
        {
            // Cast is deferred, so an element that is not a TValue throws InvalidCastException
            // only when the caller enumerates the result, not here.
            return ((ITypeComparableParametrized<T>)this).NextBiggerValues( obj, v ).Cast<TValue>();
        }

        IEnumerable<TValue> ITypeComparableStaticParametrized<T, TValue>.NextSmallerValues(T obj, TValue v)
        {
            return ((ITypeComparableParametrized<T>)this).NextSmallerValues( obj, v ).Cast<TValue>();
        }

        IEnumerable<TValue> ITypeComparableStaticParametrized<T, TValue>.MaximalValues(T obj)
        {
            return ((ITypeComparableParametrized<T>)this).MaximalValues( obj ).Cast<TValue>();
        }

        IEnumerable<TValue> ITypeComparableStaticParametrized<T, TValue>.MinimalValues(T obj)
        {
            return ((ITypeComparableParametrized<T>)this).MinimalValues( obj ).Cast<TValue>();
        }
        #endregion
    }
}
