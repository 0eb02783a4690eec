// Own code of the torneTec Foundation (the generic object of an object T read through its properties), written from the callers in 067.
using System;
using System.Collections;
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.Foundation.BasicDataStructures.GenericObject
{
    /// <summary>
    /// A generic object that stands for an object T (its associated value): the property named n of it is the value of the
    /// property the name functor gives for n, read from T (while IsValidFunctor says T is valid); names without a property keep
    /// what is set on them; the children of a kind come from ChildrenFunctor.
    /// </summary>
    public class PropertyBasedGenericObject<T, R> : IGenericObject
    {
        private readonly Functor<string, IProperty<T, R>> propertyByName;
        private readonly T associatedValue;
        private readonly Dictionary<string, object> kept = new Dictionary<string, object>();

        public EventWrapper<object, EventArgs> ChangedWrapper;

        public PropertyBasedGenericObject(Functor<string, IProperty<T, R>> propertyByName, T associatedValue)
        {
            this.propertyByName = propertyByName;
            this.associatedValue = associatedValue;
        }

        public event VoidFunctor<object, EventArgs> Changed
        {
            add { ChangedWrapper.Event += value; }
            remove { ChangedWrapper.Event -= value; }
        }

        /// <summary>Tells the listeners that the object changed.</summary>
        public void RaiseEvent(EventArgs args) { ChangedWrapper.RaiseEvent(this, args); }

        /// <summary>Whether the associated value is (still) valid; none: always.</summary>
        public Functor<T, bool> IsValidFunctor { get; set; }

        /// <summary>The children of a kind (with arguments) of a generic object.</summary>
        public Functor<IGenericObject, string, IList, IEnumerable<object>> ChildrenFunctor { get; set; }

        public T GetAssociatedValue() { return associatedValue; }

        private bool IsValid { get { return IsValidFunctor == null || IsValidFunctor(associatedValue); } }

        /// <summary>The property behind a name (null: none).</summary>
        public IProperty<T, R> GetProperty(string name) { return name == null || propertyByName == null ? null : propertyByName(name); }

        public object GetPropertyValue(string name, IList arguments)
        {
            if (name != null && kept.TryGetValue(name, out var v)) return v;
            var p = GetProperty(name);
            return p == null || !IsValid ? null : (object)p.GetterFunction.Apply(associatedValue);
        }

        public bool SetPropertyValue(string name, IList arguments, object value)
        {
            var p = GetProperty(name);
            if (p == null)
            {
                if (name == null) return false;
                kept[name] = value;
                return true;
            }
            return IsValid && p.SetterFunction != null && p.SetterFunction.Apply(new Pair<T, R>(associatedValue, (R)value));
        }

        public Bool3 GetPropertyIsSettable(string name, IList arguments)
        {
            var p = GetProperty(name);
            if (p == null || p.SetterFunction == null || !IsValid) return Bool3.False;
            return p.SettableFunction == null ? Bool3.True : p.SettableFunction.Apply(associatedValue);
        }

        public IType GetPropertyType(string name, IList arguments)
        {
            var p = GetProperty(name);
            return p == null || p.ValueTypeFunction == null || !IsValid ? null : p.ValueTypeFunction.Apply(associatedValue);
        }

        public IEnumerable GetChildren(string kind, IList arguments)
        {
            return (IEnumerable)ChildrenFunctor?.Invoke(this, kind, arguments) ?? new object[0];
        }

        public object GetEqualityObject(string kind, IList arguments) { return this; }
    }
}
