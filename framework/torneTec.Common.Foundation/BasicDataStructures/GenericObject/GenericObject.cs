// Own code of the torneTec Foundation (generic objects: named, argument-taking properties and children), written from the callers in 067.
using System.Collections;
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.GenericObject;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.Foundation.BasicDataStructureInterfaces
{
    /// <summary>An object read by name: property values, their types, whether they can be set, and named kinds of children; each taking arguments.</summary>
    public interface IGenericObject
    {
        object GetPropertyValue(string name, IList arguments);

        /// <summary>Sets the named property; gives whether it was set.</summary>
        bool SetPropertyValue(string name, IList arguments, object value);

        Bool3 GetPropertyIsSettable(string name, IList arguments);

        IType GetPropertyType(string name, IList arguments);

        /// <summary>The children of the given kind (null: the plain children).</summary>
        IEnumerable GetChildren(string kind, IList arguments);

        /// <summary>The object that stands for this one in equality comparisons.</summary>
        object GetEqualityObject(string kind, IList arguments);
    }
}

namespace torneTec.Common.Foundation.BasicDataStructures.GenericObject
{
    /// <summary>Short forms of the IGenericObject calls: no arguments, one argument; "Once" reads the value a single time, as the plain read does.</summary>
    public static class GenericObjectExtensions
    {
        public static object GetPropertyValue(this IGenericObject gO, string name) { return gO.GetPropertyValue(name, null); }

        public static object GetPropertyValue1(this IGenericObject gO, string name, object argument) { return gO.GetPropertyValue(name, new object[] { argument }); }

        public static object GetPropertyValueOnce(this IGenericObject gO, string name) { return gO.GetPropertyValue(name, null); }

        public static object GetPropertyValue1Once(this IGenericObject gO, string name) { return gO.GetPropertyValue(name, new object[] { null }); }

        public static bool SetPropertyValue(this IGenericObject gO, string name, object value) { return gO.SetPropertyValue(name, null, value); }

        public static Bool3 GetPropertyIsSettable(this IGenericObject gO, string name) { return gO.GetPropertyIsSettable(name, null); }

        public static IType GetPropertyType(this IGenericObject gO, string name) { return gO.GetPropertyType(name, null); }

        public static IType GetPropertyTypeOnce(this IGenericObject gO, string name) { return gO.GetPropertyType(name, null); }

        public static IEnumerable GetChildren(this IGenericObject gO, string kind) { return gO.GetChildren(kind, null); }
    }

    /// <summary>A generic object made of the functors it is given; values set without a setter functor are kept in the object and read back.</summary>
    public class SimpleGenericObject : IGenericObject
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public Functor<SimpleGenericObject, string, IList, object> GetPropertyValueFunctor { get; set; }
        public Functor<SimpleGenericObject, string, IList, object, bool> SetPropertyValueFunctor { get; set; }
        public Functor<SimpleGenericObject, string, IList, Bool3> GetPropertyIsSettableFunctor { get; set; }
        public Functor<SimpleGenericObject, string, IList, IType> GetPropertyTypeFunctor { get; set; }
        public Functor<SimpleGenericObject, string, IList, IEnumerable> GetChildrenFunctor { get; set; }
        public Functor<SimpleGenericObject, string, IList, object> GetEqualityObjectFunctor { get; set; }

        public object GetPropertyValue(string name, IList arguments)
        {
            if (name != null && values.TryGetValue(name, out var v)) return v;
            return GetPropertyValueFunctor?.Invoke(this, name, arguments);
        }

        public bool SetPropertyValue(string name, IList arguments, object value)
        {
            if (SetPropertyValueFunctor != null) return SetPropertyValueFunctor(this, name, arguments, value);
            if (name == null) return false;
            values[name] = value;
            return true;
        }

        public Bool3 GetPropertyIsSettable(string name, IList arguments)
        {
            return GetPropertyIsSettableFunctor != null ? GetPropertyIsSettableFunctor(this, name, arguments) : Bool3.False;
        }

        public IType GetPropertyType(string name, IList arguments) { return GetPropertyTypeFunctor?.Invoke(this, name, arguments); }

        public IEnumerable GetChildren(string kind, IList arguments) { return GetChildrenFunctor?.Invoke(this, kind, arguments) ?? new object[0]; }

        public object GetEqualityObject(string kind, IList arguments) { return GetEqualityObjectFunctor != null ? GetEqualityObjectFunctor(this, kind, arguments) : this; }
    }

    /// <summary>The named property of generic objects (with its arguments) as an IProperty: reads, sets, settable and type go to the object.</summary>
    public class GenericObjectProperty<T, R> : SimpleProperty<T, R> where T : IGenericObject
    {
        public GenericObjectProperty(string name, IList arguments)
        {
            Name = name;
            Arguments = arguments;
            SetGetterFunction(t => t == null ? default(R) : (R)t.GetPropertyValue(name, arguments));
            SetSetterFunction(p => p.First != null && p.First.SetPropertyValue(name, arguments, p.Second));
            SetSettableFunction(t => t == null ? Bool3.False : t.GetPropertyIsSettable(name, arguments));
            SetValueTypeFunction(t => t == null ? null : t.GetPropertyType(name, arguments));
        }

        public string Name { get; }

        public IList Arguments { get; }
    }
}
