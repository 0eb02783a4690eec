using System;
using System.Collections;
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers
{
    /// <summary>Values of a typed parametrized type through a variable of a class that implements them explicitly.</summary>
    public static class ITypeStaticParametrizedExtensions
    {
        /// <summary>The values of the type for obj; null where they cannot be enumerated.</summary>
        public static TypeValues<TValue> Values<T, TValue>(this ITypeStaticParametrized<T, TValue> type, T obj)
        {
            var values = type.Values(obj);
            return values == null ? null : new TypeValues<TValue>(values);
        }
    }

    /// <summary>
    /// The values of a type, whose first match is read as an object: the value found, or null where none matches
    /// (the callers test the match against null whatever the value type is).
    /// </summary>
    public sealed class TypeValues<TValue> : IEnumerable<TValue>
    {
        private readonly IEnumerable<TValue> values;

        internal TypeValues(IEnumerable<TValue> values) { this.values = values; }

        public object FirstOrDefault(Func<TValue, bool> predicate)
        {
            foreach (var v in values)
                if (predicate(v)) return v;
            return null;
        }

        public IEnumerator<TValue> GetEnumerator() { return values.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}
