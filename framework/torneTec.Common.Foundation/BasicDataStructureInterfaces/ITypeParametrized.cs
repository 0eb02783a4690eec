using System;
using System.Collections;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace torneTec.Common.Foundation.BasicDataStructureInterfaces
{
    // Value types whose values depend on a context object (obj of T): the members of IType with that object first.

    public interface ITypeParametrized<T> : IGenericEventSource<object, TypeParametrizedChangedEventArgs<T>>
    {
        IEnumerable<Type> Types(T obj);
        IEnumerable<object> Values(T obj);
        IEnumerable<object> GetValues(T obj, int maxNumber);
        double RateIsValue(T obj, object v);
        IEqualityComparer<object> EqualityComparer { get; }
        bool FromArbitraryValue(T obj, ref object v, string staticEnv, string dynEnv);
        bool FromValueContainer(T obj, object container, out object v);
        double RateFromValueContainer(T obj, object container);
        int NumberOfValues(T obj);
        bool HasInRangeNumberOfValues(T obj, long min, long max);
        string GetName(T obj, string staticEnv, string dynEnv);
        Regex GetStringRepresentationRegex(T obj, string staticEnv, string dynEnv);
        bool TryStringToValue(T obj, string s, out object v, string staticEnv, string dynEnv);
        string ValueToString(T obj, object o, string staticEnv, string dynEnv);
        string Unit(T obj);
        bool TryGetDefaultValue(T obj, string viewName, out object defaultValue);
        IReadSet<string> DefaultValueViewPointSet(T obj);
    }

    public interface ITypeStaticParametrized<T, TValue> : ITypeParametrized<T>
    {
        new IEnumerable<TValue> Values(T obj);
        new IEnumerable<TValue> GetValues(T obj, int maxNumber);
        double RateIsValue(T obj, TValue v);
        string ValueToString(T obj, TValue o, string staticEnv, string dynEnv);
        bool TryGetDefaultValue(T obj, string viewName, out TValue defaultValue);
        bool TryStringToValue(T obj, string s, out TValue v, string staticEnv, string dynEnv);
    }

    public interface ITypeComparableParametrized<T> : ITypeParametrized<T>
    {
        bool IsSmaller(T obj, object v1, object v2);
        IEnumerable<object> NextBiggerValues(T obj, object v);
        IEnumerable<object> NextSmallerValues(T obj, object v);
        IEnumerable<object> MaximalValues(T obj);
        IEnumerable<object> MinimalValues(T obj);
    }

    public interface ITypeComparableStaticParametrized<T, TValue> : ITypeStaticParametrized<T, TValue>, ITypeComparableParametrized<T>
    {
        bool IsSmaller(T obj, TValue v1, TValue v2);
        IEnumerable<TValue> NextBiggerValues(T obj, TValue v);
        IEnumerable<TValue> NextSmallerValues(T obj, TValue v);
        new IEnumerable<TValue> MaximalValues(T obj);
        new IEnumerable<TValue> MinimalValues(T obj);
    }

    public interface ITypeRangeParametrized<T> : ITypeComparableParametrized<T>
    {
        object LowerBound(T obj);
        object UpperBound(T obj);
        bool LowerBoundIncluded(T obj);
        bool UpperBoundIncluded(T obj);
    }

    public interface ITypeRangeStaticParametrized<T, TValue> : ITypeComparableStaticParametrized<T, TValue>, ITypeRangeParametrized<T>
    {
        new TValue LowerBound(T obj);
        new TValue UpperBound(T obj);
    }

    public interface ITypeSetParametrized<T> : ITypeParametrized<T>
    {
        bool IsOrderDependent(T obj);
        bool SupportsMultipleOccurrences(T obj);
        ITypeParametrized<T> ElementType { get; }
        bool ElementIsInSet(T obj, object v, object elem);
        object AddElements(T obj, object v, IList elems);
        object RemoveElements(T obj, object v, IList elems);
        object AddRemoveElements(T obj, object v, IList addElems, IList removeElems);
        bool Create(T obj, ref object v, IEnumerable<object> elems);
        IEnumerable<object> Elements(T obj, object v);
    }

    public interface ITypeStaticSetParametrized<T, TValue> : ITypeStaticParametrized<T, IEnumerable<TValue>>, ITypeSetParametrized<T>
    {
        new ITypeStaticParametrized<T, TValue> ElementType { get; }
        bool ElementIsInSet(T obj, IEnumerable<TValue> v, TValue elem);
        ICollection<TValue> AddElements(T obj, IEnumerable<TValue> v, IEnumerable<TValue> elems);
        ICollection<TValue> RemoveElements(T obj, IEnumerable<TValue> v, IEnumerable<TValue> elems);
        ICollection<TValue> AddRemoveElements(T obj, IEnumerable<TValue> v, IEnumerable<TValue> addElems, IEnumerable<TValue> removeElems);
        bool Create(T obj, ref IEnumerable<TValue> v, IEnumerable<TValue> elems);
        IEnumerable<TValue> Elements(T obj, IEnumerable<TValue> v);
    }

    public interface ITypeObjectVectorParametrized<T> : ITypeParametrized<T>
    {
        void CountRange(T obj, out int minCount, out int maxCount);
        ITypeParametrized<T> GetElementType(int index);
        ITypeParametrized<T> GetElementType(object v, int index);
        int GetCount(T obj, object v);
        object GetElementValue(T obj, object v, int index);
        IEnumerable<object> GetElementValues(T obj, object v);
        bool SetElementValue(T obj, ref object v, object elem, int index);
        bool CreateValue(T obj, out object v, IEnumerable<object> elems);
    }

    public interface ITypeVectorParametrized<T, TValue> : ITypeObjectVectorParametrized<T>, ITypeStaticParametrized<T, IEnumerable<TValue>>
    {
        new ITypeStaticParametrized<T, TValue> GetElementType(int index);
        new ITypeStaticParametrized<T, TValue> GetElementType(object v, int index);
        int GetCount(T obj, IList<TValue> v);
        TValue GetElementValue(T obj, IList<TValue> v, int index);
        IEnumerable<TValue> GetElementValues(T obj, IList<TValue> v);
        bool SetElementValue(T obj, ref IList<TValue> v, TValue elem, int index);
        bool CreateValue(T obj, out IList<TValue> v, IEnumerable<TValue> elems);
    }

    /// <summary>The calls of parametrized types without the dynamic environment (it is null).</summary>
    public static class ITypeParametrizedExtensions
    {
        public static bool TryStringToValue<T>(this ITypeParametrized<T> type, T obj, string s, out object v, string staticEnv)
        {
            return type.TryStringToValue(obj, s, out v, staticEnv, null);
        }

        public static string ValueToString<T>(this ITypeParametrized<T> type, T obj, object o, string staticEnv)
        {
            return type.ValueToString(obj, o, staticEnv, null);
        }

        public static bool FromArbitraryValue<T>(this ITypeParametrized<T> type, T obj, ref object v, string staticEnv)
        {
            return type.FromArbitraryValue(obj, ref v, staticEnv, null);
        }
    }

    /// <summary>The change of a parametrized type.</summary>
    public class TypeParametrizedChangedEventArgs<T> : EventArgs
    {
    }
}
