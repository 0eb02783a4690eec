/*
 * Resolves the actual type anew on every call: each member passes obj to iTypeDispatcher and
 * forwards to the matching member of the returned IType, casting values between object and TValue.
 * GetName, Types, Values and ValueToString return null, and RateIsValue returns 0.0, when the
 * dispatcher yields null. TryStringToValue, TryGetDefaultValue and FromArbitraryValue return false
 * in that case. The remaining members call the dispatched type directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.Types
{
    /// <summary>
    /// Forwarder to a <see cref="ITypeStaticParametrized{T,TValue}"/> instance.
    /// </summary>
    [Obsolete("Use ValueTypeHelper.Other.Create.")]
    public class TypeForwarderParametrized<T, TValue> : TypeStaticParametrized<T, TValue>, ITypeStaticParametrized<T, TValue>
    {
        /// <summary>
        /// Not cached, so the chosen IType may differ from one obj to the next.
        /// </summary>
        private readonly Func<T, IType> iTypeDispatcher;

        public TypeForwarderParametrized(Func<T, IType> iTypeDispatcher)
        {
            this.iTypeDispatcher = iTypeDispatcher;
        }

        string ITypeParametrized<T>.GetName(T obj, string staticEnv, string dynEnv)
        {
            return iTypeDispatcher(obj)?.GetName(staticEnv, dynEnv);
        }

        IEnumerable<Type> ITypeParametrized<T>.Types(T obj)
        {
            return iTypeDispatcher(obj)?.Types;
        }

        IEnumerable<TValue> ITypeStaticParametrized<T, TValue>.Values(T obj)
        {
            var dispatchedType = iTypeDispatcher(obj);
            // Cast is lazy, so a value that is not a TValue throws only when the sequence is
            // enumerated.
            return dispatchedType?.Values.Cast<TValue>();
        }

        double ITypeStaticParametrized<T, TValue>.RateIsValue(T obj, TValue v)
        {
            // A missing type gives the lowest rating, 0.0; v is passed boxed.
            return iTypeDispatcher(obj)?.RateIsValue(v) ?? 0.0;
        }

        bool ITypeStaticParametrized<T, TValue>.TryStringToValue(T obj, string s, out TValue v, string staticEnv, string dynEnv)
        {
            // The is pattern combines the null check with the parse result; the parsed object is
            // then cast to TValue, which throws InvalidCastException if it has another type.
            if (!(iTypeDispatcher(obj) is IType dispatchedType && dispatchedType.TryStringToValue(s, out var v1, staticEnv, dynEnv)))
            {
                v = default;
                return false;
            }
            v = (TValue)v1;
            return true;
        }

        string ITypeStaticParametrized<T, TValue>.ValueToString(T obj, TValue o, string staticEnv, string dynEnv)
        {
            return iTypeDispatcher(obj)?.ValueToString(o, staticEnv, dynEnv);
        }

        bool ITypeStaticParametrized<T, TValue>.TryGetDefaultValue(T obj, string viewName, out TValue defaultValue)
        {
            // Follows the same pattern as TryStringToValue: failure or a missing type yields
            // default and false.
            if (!(iTypeDispatcher(obj) is IType dispatchedType && dispatchedType.TryGetDefaultValue(viewName, out var defValue)))
            {
                defaultValue = default;
                return false;
            }
            defaultValue = (TValue)defValue;
            return true;
        }

        bool ITypeParametrized<T>.FromArbitraryValue(T obj, ref object v, string staticEnv, string dynEnv)
        {
            // Comparing with true turns a null result, meaning no dispatched type, into false; in
            // that case v is left untouched.
            return iTypeDispatcher(obj)?.FromArbitraryValue(ref v, staticEnv, dynEnv) == true;
        }

        bool ITypeParametrized<T>.FromValueContainer(T obj, object container, out object v)
        {
            // This member and those below forward without a null check on the dispatched type.
            return iTypeDispatcher(obj).FromValueContainer(container, out v);
        }

        double ITypeParametrized<T>.RateFromValueContainer(T obj, object container)
        {
            return iTypeDispatcher(obj).RateFromValueContainer(container);
        }

        int ITypeParametrized<T>.NumberOfValues(T obj)
        {
            return iTypeDispatcher(obj).NumberOfValues;
        }

        bool ITypeParametrized<T>.HasInRangeNumberOfValues(T obj, long min, long max)
        {
            return iTypeDispatcher(obj).HasInRangeNumberOfValues(min, max);
        }

        Regex ITypeParametrized<T>.GetStringRepresentationRegex(T obj, string staticEnv, string dynEnv)
        {
            return iTypeDispatcher(obj).GetStringRepresentationRegex(staticEnv, dynEnv);
        }

        string ITypeParametrized<T>.Unit(T obj)
        {
            return iTypeDispatcher(obj).Unit;
        }

        IReadSet<string> ITypeParametrized<T>.DefaultValueViewPointSet(T obj)
        {
            return iTypeDispatcher(obj).DefaultValueViewPointSet;
        }
    }
}
