using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.Foundation.BasicDataStructures.Forest
{
    /// <summary>A read-only forest made of functors: top nodes, children and (optionally) leaf test.</summary>
    public class FunctorBasedForest<T> : BasicForest<T>
    {
        public FunctorBasedForest() { }

        public FunctorBasedForest(Functor<IEnumerable<T>> topNodesFunctor) { TopNodesFunctor = topNodesFunctor; }

        public Functor<IEnumerable<T>> TopNodesFunctor { get; set; }

        public Functor<T, IEnumerable<T>> ChildNodesFunctor { get; set; }

        public Functor<T, bool> IsLeafFunctor { get; set; }

        public override IEnumerable<T> TopNodes
        {
            get { return TopNodesFunctor == null ? System.Linq.Enumerable.Empty<T>() : TopNodesFunctor() ?? System.Linq.Enumerable.Empty<T>(); }
            set { throw new NotSupportedException(); }
        }

        public override IEnumerable<T> Children(T parent)
        {
            return ChildNodesFunctor == null ? System.Linq.Enumerable.Empty<T>() : ChildNodesFunctor(parent) ?? System.Linq.Enumerable.Empty<T>();
        }

        public override bool IsLeaf(T node) { return IsLeafFunctor != null ? IsLeafFunctor(node) : base.IsLeaf(node); }
    }

    /// <summary>The nodes of a forest for which the filter property is true; a node that is left out takes its children's place.</summary>
    public class FilteredForest<T> : BasicForest<T>
    {
        private readonly IForest<T> forest;
        private readonly IProperty<T, bool> filter;

        public FilteredForest(IForest<T> forest, IProperty<T, bool> filter)
        {
            this.forest = forest;
            this.filter = filter;
            forest.Changed += (sender, args) => RaiseEvent(SimpleForestChangedEventArgs<T>.CreateTopNodesChanged());
            filter.Changed += (sender, args) => RaiseEvent(SimpleForestChangedEventArgs<T>.CreateTopNodesChanged());
        }

        public override IEnumerable<T> TopNodes
        {
            get { return Keep(forest.TopNodes).ToList(); }
            set { throw new NotSupportedException(); }
        }

        public override IEnumerable<T> Children(T parent) { return Keep(forest.Children(parent)).ToList(); }

        private IEnumerable<T> Keep(IEnumerable<T> nodes)
        {
            foreach (var n in nodes)
            {
                if (filter.GetterFunction.Apply(n)) yield return n;
                else foreach (var c in Keep(forest.Children(n))) yield return c;
            }
        }
    }
}

namespace torneTec.Common.Foundation.BasicDataStructures.Function
{
    /// <summary>A function that, for each argument, applies the function the dispatcher gives for it.</summary>
    public class DispatchingFunction<T, R> : FunctionBase<T, R>
    {
        private readonly Functor<T, IFunction<T, R>> dispatch;

        public DispatchingFunction(Functor<T, IFunction<T, R>> dispatch) { this.dispatch = dispatch; }

        public DispatchingFunction(IFunction<T, IFunction<T, R>> dispatch) : this(dispatch.Apply) { }

        /// <summary>The functions dispatched to; the values of this function are theirs.</summary>
        public Functor<IEnumerable<IFunction<T, R>>> PostSetFunctor { get; set; }

        public override R Apply(T arg)
        {
            var f = dispatch(arg);
            return f == null ? default(R) : f.Apply(arg);
        }

        public override IEnumerable<R> PostSet
        {
            get
            {
                if (PostSetFunctor == null) return base.PostSet;
                var sets = PostSetFunctor().Select(f => f?.PostSet).ToList();
                return sets.Any(s => s == null) ? null : sets.SelectMany(s => s).Distinct().ToList();
            }
        }
    }
}

namespace torneTec.Common.Foundation.BasicDataStructures.Property
{
    /// <summary>A property that keeps the values it has read until its base property changes.</summary>
    public class CacheProperty<T, R> : PropertyBase<T, R>
    {
        private readonly IProperty<T, R> property;
        private readonly Functor<T, R> defaultValueFunctor;
        private readonly Dictionary<T, R> cache;
        private readonly IProperty<T, bool> isRelevant;

        public CacheProperty(IProperty<T, R> property) : this(property, (Functor<T, R>)null) { }

        public CacheProperty(IProperty<T, R> property, Functor<T, R> defaultValueFunctor) : this(property, defaultValueFunctor, null, null) { }

        /// <summary>A cache keyed with the comparer (default where null) that keeps only the values of objects isRelevant holds for (all where null).</summary>
        public CacheProperty(IProperty<T, R> property, IEqualityComparer<T> comparer, IProperty<T, bool> isRelevant) : this(property, null, comparer, isRelevant) { }

        public CacheProperty(IProperty<T, R> property, IEqualityComparer<T> comparer) : this(property, null, comparer, null) { }

        private CacheProperty(IProperty<T, R> property, Functor<T, R> defaultValueFunctor, IEqualityComparer<T> comparer, IProperty<T, bool> isRelevant)
        {
            this.property = property;
            this.defaultValueFunctor = defaultValueFunctor;
            this.cache = new Dictionary<T, R>(comparer ?? EqualityComparer<T>.Default);
            this.isRelevant = isRelevant;
            if (isRelevant != null) isRelevant.Changed += (sender, args) => { lock (cache) cache.Clear(); };
            property.Changed += (sender, args) =>
            {
                lock (cache) cache.Clear();
                RaiseEvent(args);
            };
        }

        /// <summary>The value of t; isCached tells whether it came from the cache.</summary>
        public R GetValue(T t, out bool isCached)
        {
            lock (cache)
            {
                if (t != null && cache.TryGetValue(t, out R r))
                {
                    isCached = true;
                    return r;
                }
            }
            isCached = false;
            R v = property.GetterFunction.Apply(t);
            if (t != null && (isRelevant == null || isRelevant.GetterFunction.Apply(t))) lock (cache) cache[t] = v;
            return v;
        }

        public override IFunction<T, R> GetterFunction
        {
            get { return new SimpleFunction<T, R>(t => GetValue(t, out bool cached)); }
            set { throw new NotSupportedException(); }
        }

        public override IFunction<FundamentalTypes.Pair<T, R>, bool> SetterFunction
        {
            get { return property.SetterFunction; }
            set { throw new NotSupportedException(); }
        }
    }

    /// <summary>A property that, for each object, reads and writes the property the dispatcher gives for it.</summary>
    public class DispatchProperty<T, R> : PropertyBase<T, R>
    {
        private readonly Functor<T, IProperty<T, R>> dispatch;

        public DispatchProperty(Functor<T, IProperty<T, R>> dispatch) : this(dispatch, null) { }

        /// <summary>The comparer tells which dispatched properties are the same (for their change events).</summary>
        public DispatchProperty(Functor<T, IProperty<T, R>> dispatch, IEqualityComparer<IProperty<T, R>> comparer) { this.dispatch = dispatch; }

        public override IFunction<T, R> GetterFunction
        {
            get { return new SimpleFunction<T, R>(t => { var p = dispatch(t); return p == null ? default(R) : p.GetterFunction.Apply(t); }); }
            set { throw new NotSupportedException(); }
        }

        public override IFunction<FundamentalTypes.Pair<T, R>, bool> SetterFunction
        {
            get { return new SimpleFunction<FundamentalTypes.Pair<T, R>, bool>(p => { var prop = dispatch(p.First); return prop?.SetterFunction != null && prop.SetterFunction.Apply(p); }); }
            set { throw new NotSupportedException(); }
        }
    }

    /// <summary>Makes properties: a property whose reads and writes run in the transactions the functors open.</summary>
    public static class PropertyCreator
    {
        public static IProperty<T, R> TransactionedProperty<T, R>(IProperty<T, R> property, Functor<IDisposable> readTransactionFunctor, Functor<IDisposable> writeTransactionFunctor)
        {
            var result = new SimpleProperty<T, R>();
            result.SetGetterFunction(t =>
            {
                using (readTransactionFunctor()) return property.GetterFunction.Apply(t);
            });
            if (property.SetterFunction != null)
            {
                result.SetSetterFunction(p =>
                {
                    using (writeTransactionFunctor()) return property.SetterFunction.Apply(p);
                });
            }
            property.Changed += (sender, args) => result.RaiseEvent(args);
            return result;
        }

        /// <summary>
        /// A property whose value for a context (T) is one property per node below the context's object in the
        /// context's forest: each reads (and, where it can, writes) the node's value of the context's property, inside
        /// the context's transaction, and is handed to the adjuster with its index. The list is kept per context
        /// while its nodes stay the same; a context that is no longer valid gives null, and the invalidation trigger
        /// drops the kept list when the context goes.
        /// </summary>
        public static IProperty<T, IEnumerable<IProperty<T, object>>> GetPropertiesProperty<T, O>(
            Functor<T, IDisposable> transactionFunctor, Functor<T, O> objectFunctor, IEqualityComparer<T> equalityComparer,
            IEqualityComparer<O> objectEqualityComparer, Functor<T, IForest<O>> forestFunctor,
            Functor<T, IProperty<O, object>> propertyFunctor,
            Functor<int, IProperty<T, object>, T, O, IProperty<T, object>> adjusterFunctor,
            Functor<T, bool> validityFunctor, VoidFunctor<T, VoidFunctor> invalidationTriggerFunctor)
        {
            var kept = new Dictionary<T, Pair<List<O>, List<IProperty<T, object>>>>(equalityComparer ?? EqualityComparer<T>.Default);
            var nodeComparer = objectEqualityComparer ?? EqualityComparer<O>.Default;
            var result = new SimpleProperty<T, IEnumerable<IProperty<T, object>>>();
            result.SetGetterFunction(context =>
            {
                if (validityFunctor != null && !validityFunctor(context))
                {
                    lock (kept) kept.Remove(context);
                    return null;
                }
                List<O> nodes;
                IProperty<O, object> nodeProperty;
                using (transactionFunctor(context))
                {
                    var forest = forestFunctor(context);
                    nodeProperty = propertyFunctor(context);
                    if (forest == null || nodeProperty == null) return null;
                    nodes = forest.Children(objectFunctor(context)).ToList();
                }
                Pair<List<O>, List<IProperty<T, object>>> entry;
                bool known;
                lock (kept) known = kept.TryGetValue(context, out entry);
                if (known && entry.First.SequenceEqual(nodes, nodeComparer)) return entry.Second;

                var properties = new List<IProperty<T, object>>();
                for (int i = 0; i < nodes.Count; i++)
                {
                    var node = nodes[i];
                    var property = new SimpleProperty<T, object>();
                    property.SetGetterFunction(c =>
                    {
                        using (transactionFunctor(c)) return nodeProperty.GetterFunction.Apply(node);
                    });
                    if (nodeProperty.SetterFunction != null)
                        property.SetSetterFunction(p => nodeProperty.SetterFunction.Apply(new Pair<O, object>(node, p.Second)));
                    IProperty<T, object> adjusted = adjusterFunctor != null ? adjusterFunctor(i, property, context, node) : property;
                    if (adjusted != null) properties.Add(adjusted);
                }
                lock (kept) kept[context] = new Pair<List<O>, List<IProperty<T, object>>>(nodes, properties);
                if (!known && invalidationTriggerFunctor != null)
                    invalidationTriggerFunctor(context, () => { lock (kept) kept.Remove(context); });
                return properties;
            });
            return result;
        }
    }

    /// <summary>A property of T made of an inner property (T to M) and an outer function (M to R).</summary>
    public class ConcatProperties<T, M, R> : PropertyBase<T, R>
    {
        private Functor<T, M> inner;
        private Functor<M, R> outer;
        private IProperty<M, R> outerProperty;

        public void SetInnerFunction(Functor<T, M> function) { inner = function; }

        /// <summary>The outer part as a property: its values are read, and written where it can be set.</summary>
        public void SetOuterProperty(IProperty<M, R> property)
        {
            outerProperty = property;
            outer = m => property.GetterFunction.Apply(m);
            property.Changed += (sender, args) => RaiseEvent(new SimplePropertyChangedEventArgs<T, R>());
        }

        /// <summary>Additional information is kept in the property's own dictionary (the default).</summary>
        public void SetAdditionalInformationFunctorsWithDictionary() { }

        public override IFunction<Pair<T, R>, bool> SetterFunction
        {
            get
            {
                var setter = outerProperty?.SetterFunction;
                return setter == null ? null : new SimpleFunction<Pair<T, R>, bool>(p => setter.Apply(new Pair<M, R>(inner(p.First), p.Second)));
            }
            set { throw new NotSupportedException(); }
        }

        public void SetInnerProperty(IProperty<T, M> property)
        {
            inner = t => property.GetterFunction.Apply(t);
            property.Changed += (sender, args) =>
            {
                var result = new SimplePropertyChangedEventArgs<T, R>();
                if (args != null) result.SetChanged(args.Changed);
                RaiseEvent(result);
            };
        }

        public void SetOuterFunction(Functor<M, R> function) { outer = function; }

        public override IFunction<T, R> GetterFunction
        {
            get { return new SimpleFunction<T, R>(t => outer(inner(t))); }
            set { throw new NotSupportedException(); }
        }
    }

    /// <summary>
    /// A cache of a slow property: a value not cached yet is computed by the scheduler and, until it is there, read as
    /// the default value; when it arrives, Changed tells the listeners.
    /// </summary>
    public class AsyncCacheProperty<T, R> : PropertyBase<T, R>
    {
        private readonly IProperty<T, R> property;
        private readonly Functor<T, R> defaultValueFunctor;
        private readonly Dictionary<T, R> cache = new Dictionary<T, R>();
        private readonly HashSet<T> pending = new HashSet<T>();
        private IScheduler scheduler;

        public AsyncCacheProperty(IProperty<T, R> property, Functor<T, R> defaultValueFunctor)
        {
            this.property = property;
            this.defaultValueFunctor = defaultValueFunctor;
            property.Changed += (sender, args) =>
            {
                lock (cache) cache.Clear();
                RaiseEvent(args);
            };
        }

        /// <summary>The scheduler that computes missing values (none: they are computed at once).</summary>
        public void SetScheduleFunctor(IScheduler scheduler, int maxPending)
        {
            this.scheduler = scheduler;
            MaxPending = maxPending;
        }

        public int MaxPending { get; private set; }

        public override IFunction<T, R> GetterFunction
        {
            get { return new SimpleFunction<T, R>(GetValue); }
            set { throw new NotSupportedException(); }
        }

        private R GetValue(T t)
        {
            lock (cache)
            {
                if (cache.TryGetValue(t, out R r)) return r;
                if (scheduler != null && !pending.Add(t)) return defaultValueFunctor != null ? defaultValueFunctor(t) : default(R);
            }
            if (scheduler == null)
            {
                R v = property.GetterFunction.Apply(t);
                lock (cache) cache[t] = v;
                return v;
            }
            scheduler.Schedule(() =>
            {
                R v = property.GetterFunction.Apply(t);
                lock (cache)
                {
                    cache[t] = v;
                    pending.Remove(t);
                }
                var args = new SimplePropertyChangedEventArgs<T, R>();
                args.SetChanged(new SimpleFunction<T, bool>(o => EqualityComparer<T>.Default.Equals(o, t)));
                RaiseEvent(args);
            });
            lock (cache)
            {
                if (cache.TryGetValue(t, out R done)) return done;
            }
            return defaultValueFunctor != null ? defaultValueFunctor(t) : default(R);
        }
    }
}
