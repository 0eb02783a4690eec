/*
 * Base class for statically typed members. The typed ITypeStaticParametrized<T, TValue> members
 * supply defaults: no value list, rating 0.0, no default value. The untyped ITypeParametrized<T>
 * members convert between object and TValue and call the typed ones through interface casts.
 * Because of those casts, a subclass that re-implements a typed member, as SetTypeParametrized and
 * TypeForwarderParametrized do, also changes the matching untyped behaviour. Parsing and arbitrary
 * conversion go to the IType registered for TValue, with unit text added on output and stripped on
 * input.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.Types
{
    /// <summary>
    /// Type that represents a statically typed member.
    /// </summary>
    [Obsolete("Use Other/Range/Set/VectorTypeBase.")]
    public class TypeStaticParametrized<T, TValue> : TypeParametrizedBase<T>,
                                                  ITypeStaticParametrized<T, TValue>, ITypeBase
    {
        /// <summary>
        /// The type registered for TValue; null while none is registered.
        /// </summary>
        IType ITypeBase.BaseType => ITypeServicePoint.TypeForType(typeof(TValue));

        /// <summary>
        /// The default is null rather than an empty sequence, and the untyped Values passes that
        /// null on.
        /// </summary>
        IEnumerable<TValue> ITypeStaticParametrized<T, TValue>.Values(T obj)
        {
            return null;
        }

        IEnumerable<TValue> ITypeStaticParametrized<T, TValue>.GetValues(T obj, int maxNumber)
        {
            return null;
        }

        double ITypeStaticParametrized<T, TValue>.RateIsValue(T obj, TValue v)
        {
            // Because of this 0.0, FromArbitraryValue rejects every value unless a subclass
            // provides a positive rating.
            return 0.0;
        }

        string ITypeStaticParametrized<T, TValue>.ValueToString(T obj, TValue o, string staticEnv, string dynEnv)
        {
            // For example, 5 with unit "kg" gives "5 kg" outside the "Edit" environment.
            var ret = o.ToString();
            return AdjustString(obj, ret, staticEnv);
        }

        bool ITypeStaticParametrized<T, TValue>.TryGetDefaultValue(T obj, string viewName, out TValue defaultValue)
        {
            defaultValue = default;
            return false;
        }

        bool ITypeStaticParametrized<T, TValue>.TryStringToValue(T obj, string s, out TValue v, string staticEnv,
            string dynEnv)
        {
            var u = ((ITypeParametrized<T>)this).Unit(obj);

            // The unit is removed only as an exact ordinal suffix: with unit "kg", "5kg" becomes
            // "5", but "5 kg" becomes "5 " before it is parsed.
            if (!string.IsNullOrEmpty(u) && s.EndsWith(u, StringComparison.Ordinal))
                s = s.Substring(0, s.Length - u.Length);

            // Fails if the registered type cannot parse the text or yields something other than a
            // TValue.
            if (!((ITypeBase)this).BaseType.TryStringToValue(s, out var r, staticEnv, dynEnv) || !(r is TValue))
            {
                v = default;
                return false;
            }
            v = (TValue)r;
            return true;
        }

        bool ITypeParametrized<T>.FromArbitraryValue(T obj, ref object v, string staticEnv, string dynEnv)
        {
            // Converting a copy means v changes only when both the conversion succeeds and the
            // result rates above zero.
            var val = v;
            if (((ITypeBase)this).BaseType.FromArbitraryValue(ref val, staticEnv, dynEnv) && ((ITypeParametrized<T>)this).RateIsValue(obj, val) > 0.0)
            {
                v = val;
                return true;
            }
            return false;
        }

        IEnumerable<Type> ITypeParametrized<T>.Types(T obj)
        {
            yield return typeof(TValue);
        }

        private string AdjustString(T obj, string s, string staticEnv)
        {
            // Values formatted for "Edit" get no unit, so they can be parsed back directly.
            if (staticEnv == "Edit")
                return s;
            var u = ((ITypeParametrized<T>)this).Unit(obj);
            if (!string.IsNullOrEmpty(u))
                s += " " + u;
            return s;
        }


        IEnumerable<object> ITypeParametrized<T>.Values(T obj)
        {
            var typedValues = ((ITypeStaticParametrized<T, TValue>)this).Values(obj);
            return typedValues?.Cast<object>();
        }

        double ITypeParametrized<T>.RateIsValue(T obj, object v)
        {
            // Anything that is not a TValue, including null, rates 0.0.
            return !(v is TValue value) ? 0.0 : ((ITypeStaticParametrized<T, TValue>)this).RateIsValue(obj, value);
        }

        bool ITypeParametrized<T>.TryGetDefaultValue(T obj, string viewName, out object defaultValue)
        {
            if (((ITypeStaticParametrized<T, TValue>)this).TryGetDefaultValue(obj, viewName, out TValue value))
            {
                defaultValue = value;
                return true;
            }
            defaultValue = null;
            return false;
        }

        bool ITypeParametrized<T>.TryStringToValue(T obj, string s, out object v, string staticEnv, string dynEnv)
        {
            bool ret = ((ITypeStaticParametrized<T, TValue>)this).TryStringToValue(obj, s, out TValue value, staticEnv, dynEnv);
            // v receives the boxed default even on failure, for example 0 for int rather than
            // null.
            v = value;
            return ret;
        }

        string ITypeParametrized<T>.ValueToString(T obj, object o, string staticEnv, string dynEnv)
        {
            // Values that are not a TValue fall back to their own ToString, and null gives an
            // empty string.
            var ret = o is TValue value ? ((ITypeStaticParametrized<T, TValue>)this).ValueToString(obj, value, staticEnv, dynEnv) : o?.ToString() ?? string.Empty;
            return ret;
        }

        /// <summary>
        /// Adapts a non-generic equality comparer.
        /// </summary>
        private sealed class MyEqualityComparer : IEqualityComparer<object>
        {
            private readonly System.Collections.IEqualityComparer baseComparer;

            /// <summary>
            /// Wraps the non-generic comparer given to it, here the default equality comparer of
            /// TValue, and uses it for both equality and hashing.
            /// </summary>
            public MyEqualityComparer(System.Collections.IEqualityComparer baseComparer)
            {
                this.baseComparer = baseComparer;
            }

            bool IEqualityComparer<object>.Equals(object x, object y)
            {
                return baseComparer.Equals(x, y);
            }

            int IEqualityComparer<object>.GetHashCode(object obj)
            {
                return baseComparer.GetHashCode(obj);
            }
        }

        /// <summary>
        /// Compares values by the default equality of TValue.
        /// </summary>
        IEqualityComparer<object> ITypeParametrized<T>.EqualityComparer { get; } = new MyEqualityComparer(EqualityComparer<TValue>.Default);
    }
}
