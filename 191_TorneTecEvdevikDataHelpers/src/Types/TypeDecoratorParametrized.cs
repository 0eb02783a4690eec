/*
 * Wraps another parametrized type and answers each untyped member by forwarding to it. Members
 * that take or return values go through this object's own typed implementation instead, by casting
 * this to the typed interface. A derived class that lists the typed interface again re-maps it, so
 * overriding one typed member such as RateIsValue also changes the untyped answer. Change
 * notifications of the wrapped type are relayed to RaiseEvent through the connect and unconnect
 * functors set in the constructor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.Types
{
    [Obsolete("Implement IType explicitly by deriving from Other/Range/Set/VectorTypeBase.")]
    public class TypeDecoratorParametrized<T, TValue> : TypeStaticParametrized<T, TValue>, ITypeStaticParametrized<T, TValue>
    {
        public TypeDecoratorParametrized(ITypeStaticParametrized<T, TValue> decorated)
        {
            Decorated = decorated;
            // The cast to the event source runs only when a functor is invoked, not here; if
            // decorated does not implement that interface, the call throws InvalidCastException
            // then.
            ConnectFunctor = a => ((IGenericEventSource<object, TypeParametrizedChangedEventArgs<T>>)decorated).Changed += RaiseEvent;
            UnConnectFunctor = a => ((IGenericEventSource<object, TypeParametrizedChangedEventArgs<T>>)decorated).Changed -= RaiseEvent;
        }

        /// <summary>
        /// Set only in the constructor, so the wrapped type is fixed for this decorator's lifetime.
        /// </summary>
        protected ITypeStaticParametrized<T, TValue> Decorated
        {
            get;
        }

        IEqualityComparer<object> ITypeParametrized<T>.EqualityComparer => Decorated.EqualityComparer;

        IReadSet<string> ITypeParametrized<T>.DefaultValueViewPointSet(T obj)
        {
            return Decorated.DefaultValueViewPointSet(obj);
        }

        bool ITypeParametrized<T>.FromArbitraryValue(T obj, ref object v, string staticEnv, string dynEnv)
        {
            return Decorated.FromArbitraryValue(obj, ref v, staticEnv, dynEnv);
        }

        bool ITypeParametrized<T>.FromValueContainer(T obj, object container, out object v)
        {
            return Decorated.FromValueContainer(obj, container, out v);
        }

        string ITypeParametrized<T>.GetName(T obj, string staticEnv, string dynEnv)
        {
            return Decorated.GetName(obj, staticEnv, dynEnv);
        }

        Regex ITypeParametrized<T>.GetStringRepresentationRegex(T obj, string staticEnv, string dynEnv)
        {
            return Decorated.GetStringRepresentationRegex(obj, staticEnv, dynEnv);
        }

        bool ITypeParametrized<T>.HasInRangeNumberOfValues(T obj, long min, long max)
        {
            return Decorated.HasInRangeNumberOfValues(obj, min, max);
        }

        int ITypeParametrized<T>.NumberOfValues(T obj)
        {
            return Decorated.NumberOfValues(obj);
        }

        double ITypeParametrized<T>.RateFromValueContainer(T obj, object container)
        {
            return Decorated.RateFromValueContainer(obj, container);
        }

        double ITypeParametrized<T>.RateIsValue(T obj, object v)
        {
            // Values that are not TValue, null included, rate 0. For example, with TValue double,
            // a boxed int 5 fails the test and rates 0 instead of being converted.
            if (!(v is TValue))
                return 0d;
            return ((ITypeStaticParametrized<T, TValue>)this).RateIsValue(obj, (TValue)v);
        }

        bool ITypeParametrized<T>.TryGetDefaultValue(T obj, string viewName, out object defaultValue)
        {
            // The typed default is boxed into the object out parameter; on failure the result is
            // null, not default(TValue).
            if (((ITypeStaticParametrized<T, TValue>)this).TryGetDefaultValue(obj, viewName, out TValue typedDefaultValue))
            {
                defaultValue = typedDefaultValue;
                return true;
            }
            defaultValue = null;
            return false;
        }

        bool ITypeParametrized<T>.TryStringToValue(T obj, string s, out object v, string staticEnv, string dynEnv)
        {
            // A parsed TValue is boxed the same way, and failure yields null.
            if (((ITypeStaticParametrized<T, TValue>)this).TryStringToValue(obj, s, out TValue typedV, staticEnv, dynEnv))
            {
                v = typedV;
                return true;
            }
            v = null;
            return false;
        }

        IEnumerable<Type> ITypeParametrized<T>.Types(T obj)
        {
            return Decorated.Types(obj);
        }

        string ITypeParametrized<T>.Unit(T obj)
        {
            return Decorated.Unit(obj);
        }

        IEnumerable<object> ITypeParametrized<T>.Values(T obj)
        {
            // Values come from the typed member, so a derived class that narrows the typed list
            // narrows this one too; a null typed list stays null instead of failing in Cast.
            var typedValues = ((ITypeStaticParametrized<T, TValue>)this).Values(obj);
            return typedValues?.Cast<object>();
        }

        string ITypeParametrized<T>.ValueToString(T obj, object o, string staticEnv, string dynEnv)
        {
            // Objects that are not TValue, null included, are shown as an empty string and never
            // reach the wrapped type.
            if (!(o is TValue))
                return string.Empty;
            return ((ITypeStaticParametrized<T, TValue>)this).ValueToString(obj, (TValue)o, staticEnv, dynEnv);
        }

        /// <summary>
        /// The typed members forward straight to Decorated. They are the points a derived class
        /// re-implements, and the untyped members above then follow.
        /// </summary>
        double ITypeStaticParametrized<T, TValue>.RateIsValue(T obj, TValue v)
        {
            return Decorated.RateIsValue(obj, v);
        }

        bool ITypeStaticParametrized<T, TValue>.TryGetDefaultValue(T obj, string viewName, out TValue defaultValue)
        {
            return Decorated.TryGetDefaultValue(obj, viewName, out defaultValue);
        }

        bool ITypeStaticParametrized<T, TValue>.TryStringToValue(T obj, string s, out TValue v, string staticEnv, string dynEnv)
        {
            return Decorated.TryStringToValue(obj, s, out v, staticEnv, dynEnv);
        }

        IEnumerable<TValue> ITypeStaticParametrized<T, TValue>.Values(T obj)
        {
            return Decorated.Values(obj);
        }

        string ITypeStaticParametrized<T, TValue>.ValueToString(T obj, TValue o, string staticEnv, string dynEnv)
        {
            return Decorated.ValueToString(obj, o, staticEnv, dynEnv);
        }
    }
}
