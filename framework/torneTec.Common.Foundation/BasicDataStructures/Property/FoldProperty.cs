// Own code of the torneTec Foundation (the property of folded objects: one value for the values of all objects a folded
// object stands for), written from the callers in 067.
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.Foundation.BasicDataStructures.Property
{
    /// <summary>
    /// The property of folded objects T: a folded object stands for the objects U its unfold functor gives; its value gathers
    /// the values of the property for those (each value with its type, counted) and the gather functors make one value and one
    /// type of them (e.g. "2 Different Values: a (1), b (2)"). Setting sets all of them; it is settable where all are.
    /// </summary>
    public class FoldProperty<T, U, R, S> : SimpleProperty<T, S>
    {
        private readonly IProperty<U, R> property;
        private readonly Functor<T, IEnumerable<U>> unfold;
        private Functor<IFunction<TypedValue<object>, int>, IType> typeAccumulator;
        private Functor<IFunction<TypedValue<object>, int>, object> valueAccumulator;

        public FoldProperty(IProperty<U, R> property, Functor<T, IEnumerable<U>> unfold)
        {
            this.property = property;
            this.unfold = unfold;
            SetGetterFunction(t => (S)valueOf(t));
            SetValueTypeFunction(t => typeAccumulator == null ? FirstType(t) : typeAccumulator(Gather(t)));
            SetSettableFunction(t =>
            {
                var us = Members(t);
                if (us.Count == 0 || property.SetterFunction == null) return Bool3.False;
                return property.SettableFunction == null ? Bool3.True : new Bool3(us.All(u => property.SettableFunction.Apply(u).IsTrue));
            });
            SetSetterFunction(p =>
            {
                if (property.SetterFunction == null) return false;
                bool all = true;
                foreach (var u in Members(p.First)) all &= property.SetterFunction.Apply(new Pair<U, R>(u, (R)(object)p.Second));
                return all;
            });
            // Subscribed to the folded property only while someone listens here (and unsubscribed when the last one leaves).
            ChangedWrapper.SetConnectFunctors(o => property.Changed += ForwardChanged, o => property.Changed -= ForwardChanged);
        }

        private void ForwardChanged(object sender, PropertyChangedEventArgs<U, R> args) { RaiseEvent(null); }

        /// <summary>Sets the functors that make the type and the value of a folded object from its gathered values.</summary>
        public void SetGatherAllAccumulatorFunctors(Functor<IFunction<TypedValue<object>, int>, IType> typeAccumulatorFunctor,
                                                   Functor<IFunction<TypedValue<object>, int>, object> valueAccumulatorFunctor)
        {
            typeAccumulator = typeAccumulatorFunctor;
            valueAccumulator = valueAccumulatorFunctor;
        }

        private List<U> Members(T t) { return t == null ? new List<U>() : (unfold(t) ?? System.Linq.Enumerable.Empty<U>()).ToList(); }

        /// <summary>Each value (with its type) of the objects folded into t, with how many objects have it.</summary>
        public IFunction<TypedValue<object>, int> Gather(T t)
        {
            var counts = new ExtendedDictionary<TypedValue<object>, int>();
            foreach (var u in Members(t))
            {
                var tv = new TypedValue<object>(property.GetterFunction.Apply(u), property.ValueTypeFunction == null ? null : property.ValueTypeFunction.Apply(u));
                counts.TryGetValue(tv, out int n);
                counts[tv] = n + 1;
            }
            return counts;
        }

        private object valueOf(T t)
        {
            if (valueAccumulator != null) return valueAccumulator(Gather(t));
            var values = Members(t).Select(u => (object)property.GetterFunction.Apply(u)).Distinct().ToList();
            return values.Count == 1 ? values[0] : null;
        }

        private IType FirstType(T t)
        {
            var u = Members(t).FirstOrDefault();
            return u == null || property.ValueTypeFunction == null ? null : property.ValueTypeFunction.Apply(u);
        }
    }
}
