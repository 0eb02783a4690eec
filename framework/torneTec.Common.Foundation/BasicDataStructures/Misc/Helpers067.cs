// Own code of the torneTec Foundation (enumerable, set, forest, type and localization helpers that the property tree
// views call), written from the callers in 067.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.Foundation.BasicDataStructureInterfaces
{
    /// <summary>Short forms on enumerables: element by index, mapping, joined text.</summary>
    public static class EnumerableExtensions
    {
        public static T AccessIndex<T>(this IEnumerable<T> e, long index) { return BasicDataStructures.Enumerable.CompareEnumerables.AccessIndex(e, index); }

        public static IEnumerable<R> Map<T, R>(this IEnumerable<T> e, Functor<T, R> map) { return e.Select(x => map(x)); }

        /// <summary>The elements as text (each through cast), separated by separator.</summary>
        public static string ToString<T>(this IEnumerable<T> e, Functor<object, object> cast, string separator)
        {
            return string.Join(separator, e.Select(x => Convert.ToString(cast == null ? x : cast(x))));
        }

        /// <summary>Disposes a forest where it is disposable.</summary>
        public static void Dispose<T>(this IForest<T> forest) { (forest as IDisposable)?.Dispose(); }
    }

    /// <summary>A type that gives the type of each value it stands for.</summary>
    public interface IAdaptableType<T>
    {
        IType Adapt(T value);
    }

    public static partial class Localization
    {
        /// <summary>The localized text of key (the key's text where none is registered), formatted with args.</summary>
        public static object Localize(object key, string category, string typeName, string field, params object[] args)
        {
            object text = Localize(key, category, typeName, field) ?? key;
            if (args == null || args.Length == 0 || !(text is string format)) return text;
            try { return string.Format(format.Contains("{0") ? format : format + " {0}", args); }
            catch (FormatException) { return format; }
        }

        /// <summary>The localization of a typed value (its own, or the table's under the dynamic environment), formatted with args.</summary>
        public static object LocalizeTyped1(object value, string category, string typeName, string dynEnv, string field, IList args)
        {
            object text = Localize1(value, typeName, dynEnv, field, args) ?? Localize(value, category, typeName, field);
            if (text == null) return value == null ? null : value.ToString();
            if (args != null && args.Count > 0 && text is string format)
            {
                try { return string.Format(format, args.Cast<object>().ToArray()); }
                catch (FormatException) { return format; }
            }
            return text;
        }

        /// <summary>The localization of a typed value, or the value's own text where none is registered.</summary>
        public static object LocalizeTypedDefault(object value, string category, string typeName, string dynEnv)
        {
            return LocalizeTyped1(value, category, typeName, dynEnv, "Text", null);
        }
    }

    public static partial class ITypeServicePoint
    {
        /// <summary>The type whose values are types (IType): equality of types, text of a type.</summary>
        public static IType ITypeType { get; set; } = new BasicDataStructures.ITypeImpl.SimpleType(typeof(IType));
    }
}

namespace torneTec.Common.Foundation.BasicDataStructures.ITypeImpl
{
    public partial class DecoratorType
    {
        /// <summary>Every question is forwarded to the decorated type (as this type does).</summary>
        public bool ForwardEverything { get; set; } = true;

        /// <summary>The number-of-values range check is forwarded too.</summary>
        public bool ForwardHasInRangeNumberOfValues { get; set; } = true;
    }

    public abstract partial class TypeBase
    {
        /// <summary>What this type is compared by where types are sorted or grouped (e.g. the type a wrapper stands for); null: itself.</summary>
        public object EqualityTag { get; set; }
    }
}

namespace torneTec.Common.Foundation.BasicDataStructures.Enumerable
{
    /// <summary>An enumerable of one element.</summary>
    public class OneValueEnumerable<T> : IEnumerable<T>
    {
        private readonly T value;

        public OneValueEnumerable(T value) { this.value = value; }

        public IEnumerator<T> GetEnumerator() { yield return value; }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>The results of a functor applied to each element (lazily).</summary>
    public class FunctorApplyEnumerable<T, R> : IEnumerable<R>
    {
        private readonly Functor<T, R> functor;
        private readonly IEnumerable<T> source;

        public FunctorApplyEnumerable(Functor<T, R> functor, IEnumerable<T> source)
        {
            this.functor = functor;
            this.source = source ?? System.Linq.Enumerable.Empty<T>();
        }

        public IEnumerator<R> GetEnumerator() { return source.Select(x => functor(x)).GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>Several enumerables one after the other.</summary>
    public class JoinEnumerables<T> : IEnumerable<T>
    {
        private readonly IEnumerable<IEnumerable<T>> parts;

        public JoinEnumerables(IEnumerable<IEnumerable<T>> parts) { this.parts = parts; }

        public IEnumerator<T> GetEnumerator() { return parts.SelectMany(p => p ?? System.Linq.Enumerable.Empty<T>()).GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>The nodes of a forest, depth first (each node before its children).</summary>
    public static class ForestDepthFirstEnumerable
    {
        public static IEnumerable<T> Create<T>(IForest<T> forest, IEnumerable<T> start)
        {
            using (var e = new Enumerator.ForestDepthFirstEnumerator<T>(forest, start))
            {
                while (e.MoveNext()) yield return e.Current;
            }
        }
    }
}

namespace torneTec.Common.Foundation.BasicDataStructures.Containers
{
    /// <summary>A set that also holds null (as one element), by a comparer.</summary>
    public class SetSupportingNull<T> : IReadSet<T>
    {
        private readonly Set<T> set;
        private bool hasNull;

        private SetSupportingNull(IEqualityComparer<T> comparer) { set = new Set<T>(comparer); }

        public static SetSupportingNull<T> Create(IEqualityComparer<T> comparer) { return new SetSupportingNull<T>(comparer); }

        public void Add(IEnumerable<T> elements) { foreach (var e in elements) Add(e); }

        public bool Add(T element)
        {
            if (element == null)
            {
                bool added = !hasNull;
                hasNull = true;
                return added;
            }
            return set.Add(element);
        }

        public bool Contains(T element) { return element == null ? hasNull : set.Contains(element); }

        public bool IsIn(T element) { return Contains(element); }

        public event VoidFunctor<IReadSet<T>, ReadSetChangedEventArgs<T>> Changed { add { } remove { } }

        public int Count { get { return set.Count + (hasNull ? 1 : 0); } }

        public IEqualityComparer<T> EqualityComparer { get { return set.EqualityComparer; } }

        public IEnumerator<T> GetEnumerator()
        {
            var all = set.ToList();
            if (hasNull) all.Add(default(T));
            return all.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>
    /// A set of TElem seen through another set of TBase: each base element is converted to an element (where it converts),
    /// and an element is in the set where it converts back to a base element in it.
    /// </summary>
    public class ExtensionSet<TElem, TBase> : IReadSet<TElem>
    {
        private readonly IReadSet<TBase> baseSet;
        private readonly FunctorO<TBase, TElem, bool> toBase;
        private readonly FunctorO<TElem, TBase, bool> fromBase;

        public ExtensionSet(IEqualityComparer<TElem> comparer, IReadSet<TBase> baseSet, object steerer,
                            FunctorO<TBase, TElem, bool> toBase, FunctorO<TElem, TBase, bool> fromBase)
        {
            this.baseSet = baseSet;
            this.toBase = toBase;
            this.fromBase = fromBase;
            EqualityComparer = comparer ?? EqualityComparer<TElem>.Default;
        }

        public bool Contains(TElem element) { return toBase(out TBase b, element) && baseSet.Contains(b); }

        public bool IsIn(TElem element) { return Contains(element); }

        public event VoidFunctor<IReadSet<TElem>, ReadSetChangedEventArgs<TElem>> Changed { add { } remove { } }

        public int Count { get { return this.Count(); } }

        public IEqualityComparer<TElem> EqualityComparer { get; }

        public IEnumerator<TElem> GetEnumerator()
        {
            foreach (var b in baseSet)
                if (fromBase(out TElem e, b)) yield return e;
        }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>Transactions on sets that have them (a TransactionedSet); a plain set has none and changes at once.</summary>
    public static class SetTransactionExtensions
    {
        public static void BeginTransaction<T>(this Set<T> set, bool undoRequested) { (set as ITransaction)?.BeginTransaction(undoRequested); }

        public static IUndo EndTransaction<T>(this Set<T> set) { return (set as ITransaction)?.EndTransaction(); }
    }
}

namespace torneTec.Common.Foundation.BasicDataStructures.Forest
{
    /// <summary>A forest whose lists of children pass through a filter functor (parent, children) -> kept children; top nodes as they are.</summary>
    public class FilterChildrenForest<T> : BasicForest<T>
    {
        private readonly IForest<T> forest;
        private readonly Functor<T, IEnumerable<T>, IEnumerable<T>> filter;

        public FilterChildrenForest(IForest<T> forest, Functor<T, IEnumerable<T>, IEnumerable<T>> filter)
        {
            this.forest = forest;
            this.filter = filter;
            ChangedWrapper.SetConnectFunctors(o => this.forest.Changed += ForwardEvent, o => this.forest.Changed -= ForwardEvent);
        }

        public override IEnumerable<T> TopNodes
        {
            get { return forest.TopNodes; }
            set { throw new NotSupportedException(); }
        }

        public override IEnumerable<T> Children(T parent) { return (filter(parent, forest.Children(parent)) ?? System.Linq.Enumerable.Empty<T>()).ToList(); }
    }

    /// <summary>A forest of the nodes the filter keeps: a node left out is replaced by its kept descendants.</summary>
    public class FlattenedForest<T> : BasicForest<T>
    {
        private readonly IForest<T> forest;
        private readonly Functor<T, bool> keep;

        public FlattenedForest(IForest<T> forest, Functor<T, bool> keep)
        {
            this.forest = forest;
            this.keep = keep;
            ChangedWrapper.SetConnectFunctors(o => this.forest.Changed += ForwardEvent, o => this.forest.Changed -= ForwardEvent);
        }

        public override IEnumerable<T> TopNodes
        {
            get { return Keep(forest.TopNodes, 0).ToList(); }
            set { throw new NotSupportedException(); }
        }

        public override IEnumerable<T> Children(T parent) { return Keep(forest.Children(parent), 0).ToList(); }

        private IEnumerable<T> Keep(IEnumerable<T> nodes, int depth)
        {
            foreach (var n in nodes)
            {
                if (keep(n)) yield return n;
                else if (depth < 64) foreach (var c in Keep(forest.Children(n), depth + 1)) yield return c;
            }
        }
    }

    /// <summary>Several forests shown as one: their top nodes one after the other; children from the forest that has the node.</summary>
    public class CombineForestsForest<T> : BasicForest<T>
    {
        private readonly List<IForest<T>> forests = new List<IForest<T>>();

        public void AddForest(IForest<T> forest)
        {
            forests.Add(forest);
            forest.Changed += ForwardEvent;
            RaiseEvent(SimpleForestChangedEventArgs<T>.CreateTopNodesChanged());
        }

        public override IEnumerable<T> TopNodes
        {
            get { return forests.SelectMany(f => f.TopNodes).ToList(); }
            set { throw new NotSupportedException(); }
        }

        public override IEnumerable<T> Children(T parent) { return forests.SelectMany(f => f.Children(parent)).ToList(); }
    }

    /// <summary>The forest of generic objects under a kind of children: the children of a node are its children of that kind.</summary>
    public class GenericObjectForest<T> : BasicForest<T> where T : class, IGenericObject
    {
        private readonly string childrenKind;
        private readonly IList arguments;

        public GenericObjectForest(string childrenKind, IList arguments)
        {
            this.childrenKind = childrenKind;
            this.arguments = arguments;
        }

        public override IEnumerable<T> Children(T parent)
        {
            var c = parent == null ? null : parent.GetChildren(childrenKind, arguments);
            return c == null ? new List<T>() : c.OfType<T>().ToList();
        }
    }
}

namespace torneTec.Common.Foundation.BasicDataStructures.Property
{
    /// <summary>Makes light properties.</summary>
    public static class SlimProperty
    {
        /// <summary>A property (default values) that keeps its additional information in a dictionary.</summary>
        public static IProperty<T, R> CreatePropertyWithAdditionalInformationDictionary<T, R>() { return new SimpleProperty<T, R>(); }
    }

    /// <summary>Copies the functions of one property to a simple property.</summary>
    public static class SimplePropertyExtensions
    {
        public static void SetFunctionsFromProperty<T, R>(this SimpleProperty<T, R> target, IProperty<T, R> source)
        {
            target.SetGetterFunction(source.GetterFunction.Apply);
            if (source.SetterFunction != null) target.SetSetterFunction(source.SetterFunction.Apply);
            if (source.SettableFunction != null) target.SetSettableFunction(source.SettableFunction.Apply);
            if (source.ValueTypeFunction != null) target.SetValueTypeFunction(source.ValueTypeFunction.Apply);
            source.Changed += (s, e) => target.RaiseEvent(e);
        }
    }
}

namespace torneTec.Common.Foundation.GraphAlgorithms
{
    /// <summary>
    /// A depth-first walk over a forest: PreVisit for each inner node before its children (false: its children are skipped),
    /// LeafVisit for each leaf, PostVisit after an inner node's children; parents are passed (default for top nodes).
    /// </summary>
    public class DepthFirstSearch<T>
    {
        public VoidFunctor<T, T> LeafVisit { get; set; }

        public Functor<T, T, bool> PreVisit { get; set; }

        public VoidFunctor<T> PostVisit { get; set; }

        public void Apply(IForest<T> forest)
        {
            foreach (var n in forest.TopNodes.ToList()) Visit(forest, n, default(T), new HashSet<T>());
        }

        private void Visit(IForest<T> forest, T node, T parent, HashSet<T> onPath)
        {
            var children = forest.Children(node).ToList();
            if (children.Count == 0)
            {
                LeafVisit?.Invoke(node, parent);
                return;
            }
            if (PreVisit != null && !PreVisit(node, parent)) return;
            if (onPath.Add(node))
            {
                foreach (var c in children) Visit(forest, c, node, onPath);
                onPath.Remove(node);
            }
            PostVisit?.Invoke(node);
        }
    }
}

namespace torneTec.Common.Foundation.GUIInterfaces
{
    /// <summary>Short forms on columns.</summary>
    public static class ColumnExtensions
    {
        /// <summary>Sets the caption the column shows here.</summary>
        public static void SetLocalCaption<T>(this IColumn<T> column, string caption) { column.Caption = caption; }
    }
}

namespace torneTec.Common.Foundation.FundamentalTypes
{
    public partial class NTuple<T>
    {
        public static NTuple<T> Create(params T[] items) { return new NTuple<T>(items); }

        public override bool Equals(object obj) { return obj is NTuple<T> o && ValueList.SequenceEqual(o.ValueList); }

        public override int GetHashCode() { return ValueList.Aggregate(17, (h, x) => h * 31 + (x == null ? 0 : x.GetHashCode())); }

    }
}

namespace torneTec.Common.Foundation.BasicDataStructures.Property
{
    public partial class SimpleProperty<T, R>
    {
        /// <summary>Gives additional information by name (asked before what is set on the property); none: only what is set.</summary>
        public Functor<string, object> AdditionalInformationFunctor { get; set; }

        public override object AdditionalInformation(string name)
        {
            var f = AdditionalInformationFunctor;
            object v = f == null ? null : f(name);
            return v ?? base.AdditionalInformation(name);
        }
    }
}

namespace torneTec.Common.Foundation.BasicDataStructureInterfaces
{
    public static class SteererExtensions
    {
        /// <summary>Asks the steerer a question without a subject.</summary>
        public static object Query(this ISteerer steerer, string key) { return steerer.Query(key, null); }
    }

    public static class EnumerableIndexExtensions
    {
        /// <summary>The element at index, or defaultValue where there is none.</summary>
        public static T AccessIndex<T>(this IEnumerable<T> e, long index, T defaultValue)
        {
            if (e == null || index < 0) return defaultValue;
            foreach (var x in e) if (index-- == 0) return x;
            return defaultValue;
        }
    }

    public static partial class Localization
    {
        /// <summary>The text registered for key in category (field "Text"), or the key's text where none is.</summary>
        public static object Localize(object key, string category)
        {
            return Localize(key, category, null, "Text") ?? (key == null ? null : key.ToString());
        }
    }
}
