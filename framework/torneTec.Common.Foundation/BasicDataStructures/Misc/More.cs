using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.Foundation.BasicDataStructureInterfaces
{
    /// <summary>A function of no argument.</summary>
    public interface IFunctor<T>
    {
        T Apply();
    }

    /// <summary>Functors seen as Func delegates, and the short reads of read sets.</summary>
    public static class FunctorExtensions
    {
        public static Func<T, R> ToFunc<T, R>(this Functor<T, R> functor) { return functor == null ? null : new Func<T, R>(functor); }

        public static Func<T1, T2, R> ToFunc<T1, T2, R>(this Functor<T1, T2, R> functor) { return functor == null ? null : new Func<T1, T2, R>(functor); }

        /// <summary>The same as IsIn.</summary>
        public static bool Is<T>(this IReadSet<T> set, T element) { return set.IsIn(element); }
    }

    /// <summary>A transaction whose end runs the functor it is given (the other calls do nothing).</summary>
    public class DelegatingTransaction : ITransaction
    {
        private sealed class Instance : ITransactionInstance { }

        private readonly VoidFunctor onEnd;

        public DelegatingTransaction(VoidFunctor onEnd) { this.onEnd = onEnd; }

        public void BeginTransaction(bool undoRequested) { }

        public IUndo EndTransaction()
        {
            onEnd?.Invoke();
            return null;
        }

        public ITransactionInstance BeginReadTransaction() { return new Instance(); }

        public bool BeginReadTransaction(TimeSpan tS, out ITransactionInstance tI) { tI = new Instance(); return true; }

        public ITransactionInstance BeginWriteTransaction() { return new Instance(); }

        public bool BeginWriteTransaction(TimeSpan tS, out ITransactionInstance tI) { tI = new Instance(); return true; }

        public void EndReadTransaction(ITransactionInstance tI) { }

        public void EndWriteTransaction(ITransactionInstance tI) { onEnd?.Invoke(); }
    }
}

namespace torneTec.Common.Foundation.GUIInterfaces
{
    /// <summary>The appearance of a shown element (callers here pass functors that change it).</summary>
    public interface IAppearance
    {
        System.Drawing.Color BackColor { get; set; }

        System.Drawing.Color ForeColor { get; set; }

        System.Drawing.Font Font { get; set; }
    }
}

namespace torneTec.Common.Foundation.FundamentalTypes
{
    /// <summary>Any number of values kept together in order.</summary>
    public partial class NTuple<T> : IEnumerable<T>
    {
        private readonly T[] items;

        public NTuple(IEnumerable<T> items) { this.items = items.ToArray(); }

        public NTuple(params T[] items) { this.items = items; }

        public int Count { get { return items.Length; } }

        public IList<T> ValueList { get { return items; } }

        public T this[int index] { get { return items[index]; } }

        /// <summary>Each item's localized text (the item itself where none is registered).</summary>
        public IEnumerable<object> Localize(string category, string typeName, string field)
        {
            return items.Select(i => Localization.Localize(i, category, typeName, field) ?? (object)i).ToList();
        }

        public IEnumerator<T> GetEnumerator() { return ((IEnumerable<T>)items).GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

        public override string ToString() { return "(" + string.Join(", ", items) + ")"; }
    }
}

namespace torneTec.Common.Foundation.BasicDataStructures.Misc
{
    /// <summary>Exposes objects: Expose runs ExposeFunctor once per object, UnExpose(All) runs UnExposeFunctor.</summary>
    public class ExposedObjectsManager<T>
    {
        private readonly List<T> exposed = new List<T>();

        public VoidFunctor<T> ExposeFunctor { get; set; }

        public VoidFunctor<T> UnExposeFunctor { get; set; }

        public IEnumerable<T> Exposed { get { return exposed.ToList(); } }

        public void Expose(T obj)
        {
            if (exposed.Contains(obj)) return;
            exposed.Add(obj);
            ExposeFunctor?.Invoke(obj);
        }

        public void UnExpose(T obj)
        {
            if (!exposed.Remove(obj)) return;
            UnExposeFunctor?.Invoke(obj);
        }

        public void UnExposeAll()
        {
            foreach (var o in exposed.ToList()) UnExpose(o);
        }
    }

    /// <summary>Runs work items: at once, or (asynchronous) on the thread pool.</summary>
    public class SimpleScheduler : IScheduler
    {
        private readonly bool asynchronous;

        public SimpleScheduler(bool asynchronous, int maxParallel)
        {
            this.asynchronous = asynchronous;
            MaxParallel = maxParallel;
        }

        public int MaxParallel { get; }

        public void Schedule(VoidFunctor work)
        {
            if (asynchronous) Task.Run(() => work());
            else work();
        }
    }

    /// <summary>Caches the results of a functor for keys that are still alive (keys are held weakly).</summary>
    public static class WeakReferenceCache<TKey, TValue> where TKey : class
    {
        public static Functor<TKey, TValue> CreateCachedFunctor(Functor<TKey, TValue> functor, out VoidFunctor cacheClearer)
        {
            var cache = new System.Runtime.CompilerServices.ConditionalWeakTable<TKey, Box>();
            var holder = new[] { cache };
            cacheClearer = () => holder[0] = new System.Runtime.CompilerServices.ConditionalWeakTable<TKey, Box>();
            return key => holder[0].GetValue(key, k => new Box { Value = functor(k) }).Value;
        }

        private sealed class Box
        {
            public TValue Value;
        }
    }
}

namespace torneTec.Common.Foundation.BasicDataStructures.Enumerable
{
    /// <summary>A sequence passed through from the decorated one (empty while there is none).</summary>
    public class DecoratorEnumerable<T> : IEnumerable<T>
    {
        public DecoratorEnumerable(IEnumerable<T> decorated) { Decorated = decorated; }

        public IEnumerable<T> Decorated { get; set; }

        public IEnumerator<T> GetEnumerator() { return (Decorated ?? System.Linq.Enumerable.Empty<T>()).GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>The items of a sequence that the filter keeps.</summary>
    public class FilterEnumerable<T> : IEnumerable<T>
    {
        private readonly IEnumerable<T> items;
        private readonly Functor<T, bool> filter;

        public FilterEnumerable(IEnumerable<T> items, Functor<T, bool> filter)
        {
            this.items = items;
            this.filter = filter;
        }

        public IEnumerator<T> GetEnumerator() { return items.Where(i => filter(i)).GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}

namespace torneTec.Common.Foundation.BasicDataStructures.Enumerator
{
    /// <summary>Walks a forest depth first (each node before its children), from the start nodes.</summary>
    public sealed class ForestDepthFirstEnumerator<T> : IEnumerator<T>
    {
        private readonly IForest<T> forest;
        private readonly IEnumerable<T> startNodes;
        private Stack<IEnumerator<T>> stack;

        public ForestDepthFirstEnumerator(IForest<T> forest, IEnumerable<T> startNodes)
        {
            this.forest = forest;
            this.startNodes = startNodes;
            Reset();
        }

        public T Current { get; private set; }

        object IEnumerator.Current { get { return Current; } }

        public bool MoveNext()
        {
            while (stack.Count > 0)
            {
                var top = stack.Peek();
                if (top.MoveNext())
                {
                    Current = top.Current;
                    stack.Push(forest.Children(Current).GetEnumerator());
                    return true;
                }
                stack.Pop().Dispose();
            }
            return false;
        }

        public void Reset()
        {
            stack = new Stack<IEnumerator<T>>();
            stack.Push(startNodes.GetEnumerator());
        }

        public void Dispose()
        {
            while (stack.Count > 0) stack.Pop().Dispose();
        }
    }
}

namespace torneTec.Common.Foundation.BasicDataStructures.Forest
{
    /// <summary>Makes forests: one whose reads run in the read transaction the functor opens.</summary>
    public static class ForestCreator
    {
        public static IForest<T> CreateTransactionedForest<T>(IForest<T> forest, Functor<IDisposable> readTransactionFunctor)
        {
            var result = new FunctorBasedForest<T>(() => { using (readTransactionFunctor()) return forest.TopNodes.ToList(); })
            {
                ChildNodesFunctor = p => { using (readTransactionFunctor()) return forest.Children(p).ToList(); }
            };
            forest.Changed += (sender, args) => result.RaiseEvent(args);
            return result;
        }
    }

    /// <summary>The change of a forest made of several changes: a node changed where any of them says so.</summary>
    public class CombinedForestChangedEventArgs<T> : ForestChangedEventArgs<T>
    {
        private readonly List<ForestChangedEventArgs<T>> inner;

        public CombinedForestChangedEventArgs(IEnumerable<ForestChangedEventArgs<T>> inner) { this.inner = inner.ToList(); }

        public CombinedForestChangedEventArgs(params ForestChangedEventArgs<T>[] inner) : this((IEnumerable<ForestChangedEventArgs<T>>)inner) { }

        public override bool TopNodesChanged { get { return inner.Any(a => a == null || a.TopNodesChanged); } }

        public override ChildrenChangedFunction<T> ChildrenChanged { get { return ChildrenChangedFunction<T>.Of(Any(a => a.ChildrenChanged)); } }

        public override IFunction<T, Pair<int, IEnumerable<T>>> ChildrenAppended
        {
            // Appended children are only known where one change tells them.
            get { return new SimpleFunction<T, Pair<int, IEnumerable<T>>>(t => inner.Count == 1 && inner[0] != null ? inner[0].ChildrenAppended?.Apply(t) : null); }
        }

        public override IFunction<T, bool> MetaDataChanged { get { return Any(a => a.MetaDataChanged); } }

        private IFunction<T, bool> Any(Func<ForestChangedEventArgs<T>, IFunction<T, bool>> part)
        {
            return new SimpleFunction<T, bool>(t => inner.Any(a => a == null || (part(a)?.Apply(t) ?? false)))
            {
                // The changed nodes are the join of the inner ones; unknown (null) when any inner change is unknown.
                GetRelatedBackwardFunctor = b => b ? Join(inner.Select(a => a == null ? null : part(a) == null ? System.Linq.Enumerable.Empty<T>() : part(a).GetRelatedBackward(true))) : null
            };
        }

        private static IEnumerable<T> Join(IEnumerable<IEnumerable<T>> sets)
        {
            var all = sets.ToList();
            return all.Any(s => s == null) ? null : all.SelectMany(s => s).Distinct().ToList();
        }
    }
}

namespace torneTec.Common.Foundation.BasicDataStructures.Containers
{
    /// <summary>A base of sets that elements can be added to.</summary>
    public abstract class SetBase<T>
    {
        public abstract void Add(IEnumerable<T> elements);
    }
}

namespace torneTec.Common.Foundation.BasicDataStructures.Function
{
    /// <summary>Functions whose evaluation runs in the transaction the functor opens.</summary>
    public static class TransactionedFunction<T, R>
    {
        public static IFunction<T, R> Create(IFunction<T, R> function, Functor<IDisposable> transactionFunctor)
        {
            if (function == null) return null;
            return new SimpleFunction<T, R>(t => { using (transactionFunctor()) return function.Apply(t); })
            {
                GetRelatedBackwardFunctor = r => { using (transactionFunctor()) return function.GetRelatedBackward(r)?.ToList(); }
            };
        }
    }
}

namespace torneTec.Common.Foundation.BasicDataStructures.Enumerable
{
    /// <summary>The leaves of a forest below the start nodes (depth first; a start node that is a leaf is its own leaf).</summary>
    public static class ForestLeafEnumerable
    {
        public static IEnumerable<T> Create<T>(IForest<T> forest, IEnumerable<T> startNodes)
        {
            foreach (var start in startNodes)
            {
                var pending = new Stack<T>();
                pending.Push(start);
                while (pending.Count > 0)
                {
                    var node = pending.Pop();
                    var children = forest.Children(node).ToList();
                    if (children.Count == 0)
                    {
                        yield return node;
                        continue;
                    }
                    for (int i = children.Count - 1; i >= 0; i--) pending.Push(children[i]);
                }
            }
        }
    }
}

namespace torneTec.Common.Foundation.BasicDataStructures.Misc
{
    /// <summary>Names of elements with their context layers (the contexts an element lies in, nearest first).</summary>
    public static class HierarchyHelper
    {
        /// <summary>
        /// The name of the element followed by the names of its context layers, nearest first: each layer is the first
        /// context the context functor gives for the layer below (a cycle ends the layers). A null name is emptyName;
        /// without includeElement the element's own name is left out. maxDepth limits the layers (null: no limit).
        /// The relation is the one the element is named in (its layers come from the context functor).
        /// </summary>
        public static string[] CreateNameArrangement<T>(T element, Functor<T, IEnumerable<T>> relation, bool includeElement,
            Functor<T, IEnumerable<T>> context, Functor<T, string> valueGetter, string emptyName, int? maxDepth) where T : class
        {
            var names = new List<string>();
            if (includeElement) names.Add(valueGetter(element) ?? emptyName);
            var seen = new HashSet<T> { element };
            var current = element;
            while (context != null && (maxDepth == null || names.Count < maxDepth.Value + (includeElement ? 1 : 0)))
            {
                var next = context(current)?.FirstOrDefault();
                if (next == null || !seen.Add(next)) break;
                names.Add(valueGetter(next) ?? emptyName);
                current = next;
            }
            return names.ToArray();
        }

        /// <summary>
        /// One text of an arrangement (element name first, then its layers nearest first): prependLevel layers go
        /// before the element name (outermost first), the remaining layers behind it in parentheses; all joined with
        /// the separator. With skipEmpty, empty names are left out.
        /// </summary>
        public static string ConvertToLevelString(string[] names, string separator, int prependLevel, bool skipEmpty)
        {
            if (names == null || names.Length == 0) return string.Empty;
            separator = separator ?? ITypeServicePoint.HierarchyToStringSeparator;
            Func<IEnumerable<string>, IEnumerable<string>> keep = s => skipEmpty ? s.Where(n => !string.IsNullOrEmpty(n)) : s;
            var layers = names.Skip(1).ToList();
            int before = Math.Max(0, Math.Min(prependLevel, layers.Count));
            var front = keep(layers.Take(before).Reverse().Concat(new[] { names[0] }));
            var behind = keep(layers.Skip(before)).ToList();
            string text = string.Join(separator, front);
            return behind.Count == 0 ? text : text + " (" + string.Join(separator, behind) + ")";
        }
    }
}
