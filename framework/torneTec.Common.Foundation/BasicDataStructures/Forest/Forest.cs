using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.Foundation.BasicDataStructures.Forest
{
    /// <summary>
    /// A base for forests: subclasses give the top nodes and children; the other reads follow from those; writes
    /// are refused unless a subclass allows them; Changed is raised through <see cref="RaiseEvent"/>.
    /// </summary>
    public abstract class BasicForest<T> : DisposableBase, IForest<T>
    {
        public EventWrapper<IForest<T>, ForestChangedEventArgs<T>> ChangedWrapper;

        public virtual event VoidFunctor<IForest<T>, ForestChangedEventArgs<T>> Changed
        {
            add { ChangedWrapper.Event += value; }
            remove { ChangedWrapper.Event -= value; }
        }

        /// <summary>Tells the listeners what changed.</summary>
        public virtual void RaiseEvent(ForestChangedEventArgs<T> args)
        {
            ChangedWrapper.RaiseEvent(this, args);
        }

        /// <summary>Tells the listeners that the forest changed (its top nodes, so all of it).</summary>
        public void RaiseEvent() { RaiseEvent(SimpleForestChangedEventArgs<T>.CreateTopNodesChanged()); }

        /// <summary>A handler for another forest's Changed event: tells this forest's listeners the same change.</summary>
        public void ForwardEvent(IForest<T> sender, ForestChangedEventArgs<T> args)
        {
            RaiseEvent(args);
        }

        /// <summary>The top nodes; none unless a subclass gives them. Setting them is refused unless a subclass allows it.</summary>
        public virtual IEnumerable<T> TopNodes
        {
            get { return System.Linq.Enumerable.Empty<T>(); }
            set { throw new NotSupportedException(); }
        }

        public abstract IEnumerable<T> Children(T parent);

        public virtual IEnumerable<T> GetTopNodes(IFunction<T, bool> filter) { return TopNodes.Where(filter.Apply); }

        public virtual bool IsTopNode(T node) { return TopNodes.Contains(node); }

        public virtual IEnumerable<IEnumerable<T>> Children(IEnumerable<T> eN) { return eN.Select(Children).ToList(); }

        public virtual IEnumerable<T> Children(T parent, IFunction<T, bool> filter) { return Children(parent).Where(filter.Apply); }

        public virtual bool IsChild(T parent, T node) { return Children(parent).Contains(node); }

        public virtual bool IsLeaf(T node) { return !Children(node).Any(); }

        public virtual IEnumerable<bool> IsLeaf(IEnumerable<T> eN) { return eN.Select(IsLeaf).ToList(); }

        public virtual IResult IsChangeable(T parent) { return CanSet(parent, Children(parent)); }

        public virtual IResult CanAdd(IEnumerable<T> eN) { return SimpleResult.Error; }

        public virtual IResult CanAdd(IEnumerable<T> eN, T parent, T follower) { return SimpleResult.Error; }

        public virtual IResult Add(IEnumerable<T> eN, T parent, T follower) { return SimpleResult.Error; }

        public virtual IResult CanRemove(IEnumerable<T> eN) { return SimpleResult.Error; }

        public virtual IResult CanRemove(IEnumerable<T> eN, T parent) { return SimpleResult.Error; }

        public virtual IResult Remove(IEnumerable<T> eN, T parent) { return SimpleResult.Error; }

        public virtual IResult CanRemoveRange(T parent, long first, long count)
        {
            return CanRemove(Children(parent).Skip((int)first).Take((int)count).ToList(), parent);
        }

        public virtual IResult RemoveRange(T parent, long first, long count)
        {
            return Remove(Children(parent).Skip((int)first).Take((int)count).ToList(), parent);
        }

        public virtual IResult CanClear(T parent) { return CanSet(parent, System.Linq.Enumerable.Empty<T>()); }

        public virtual IResult Clear(T parent) { return Set(parent, System.Linq.Enumerable.Empty<T>()); }

        public virtual IResult CanSet(T parent, IEnumerable<T> children) { return SimpleResult.Error; }

        public virtual IResult Set(T parent, IEnumerable<T> children) { return SimpleResult.Error; }
    }

    /// <summary>A read cache of another forest: top nodes and children are kept until the forest raises Changed.</summary>
    public class CacheForest<T> : BasicForest<T>
    {
        private readonly IForest<T> cached;
        private readonly IEqualityComparer<T> comparer;
        private List<T> topNodes;
        private Dictionary<T, List<T>> children;

        public CacheForest(IForest<T> cached) : this(cached, null) { }

        public CacheForest(IForest<T> cached, IEqualityComparer<T> comparer)
        {
            this.cached = cached;
            this.comparer = comparer ?? EqualityComparer<T>.Default;
            children = new Dictionary<T, List<T>>(this.comparer);
            cached.Changed += (sender, args) =>
            {
                Invalidate();
                RaiseEvent(args);
            };
        }

        public IForest<T> Cached { get { return cached; } }

        /// <summary>Whether the node is a leaf; notCached tells that it had to be read from the cached forest.</summary>
        public bool IsLeaf(T node, out bool notCached)
        {
            notCached = node == null || !children.ContainsKey(node);
            return !Children(node).Any();
        }

        public IEnumerable<bool> IsLeaf(IEnumerable<T> eN, out bool notCached)
        {
            bool any = false;
            var result = eN.Select(n => { bool nc; bool leaf = IsLeaf(n, out nc); any |= nc; return leaf; }).ToList();
            notCached = any;
            return result;
        }

        /// <summary>The top nodes; notCached tells that they had to be read from the cached forest.</summary>
        public IEnumerable<T> GetTopNodes(out bool notCached)
        {
            notCached = topNodes == null;
            return TopNodes;
        }

        public IEnumerable<T> Children(T parent, out bool notCached)
        {
            notCached = parent == null || !children.ContainsKey(parent);
            return Children(parent);
        }

        public IEnumerable<IEnumerable<T>> Children(IEnumerable<T> eN, out bool notCached)
        {
            var list = eN.ToList();
            notCached = list.Any(n => n == null || !children.ContainsKey(n));
            return list.Select(Children).ToList();
        }

        public bool IsTopNode(T node, out bool notCached)
        {
            notCached = topNodes == null;
            return TopNodes.Contains(node, comparer);
        }

        public void Invalidate()
        {
            topNodes = null;
            children = new Dictionary<T, List<T>>(comparer);
        }

        public override IEnumerable<T> TopNodes
        {
            get { return topNodes ?? (topNodes = cached.TopNodes.ToList()); }
            set { throw new NotSupportedException(); }
        }

        public override IEnumerable<T> Children(T parent)
        {
            if (parent == null) return cached.Children(parent);
            if (!children.TryGetValue(parent, out List<T> list))
            {
                list = cached.Children(parent).ToList();
                children[parent] = list;
            }
            return list;
        }
    }

    /// <summary>The change of a forest, set piece by piece by the one who raises it.</summary>
    public class SimpleForestChangedEventArgs<T> : ForestChangedEventArgs<T>
    {
        private static readonly IFunction<T, bool> nothing = new ConstantFunction<T, bool>(false);
        private bool topNodesChanged;
        private IFunction<T, bool> childrenChanged = nothing;
        private IFunction<T, Pair<int, IEnumerable<T>>> childrenAppended = new ConstantFunction<T, Pair<int, IEnumerable<T>>>(null);
        private IFunction<T, bool> metaDataChanged = nothing;

        public static SimpleForestChangedEventArgs<T> CreateTopNodesChanged()
        {
            var args = new SimpleForestChangedEventArgs<T>();
            args.SetTopNodesChanged(true);
            return args;
        }

        public override bool TopNodesChanged { get { return topNodesChanged; } }
        public override ChildrenChangedFunction<T> ChildrenChanged { get { return ChildrenChangedFunction<T>.Of(childrenChanged); } }
        public override IFunction<T, Pair<int, IEnumerable<T>>> ChildrenAppended { get { return childrenAppended; } }
        public override IFunction<T, bool> MetaDataChanged { get { return metaDataChanged; } }

        public void SetTopNodesChanged(bool value) { topNodesChanged = value; }
        public void SetChildrenChanged(IFunction<T, bool> value) { childrenChanged = value ?? nothing; }
        public void SetChildrenAppended(IFunction<T, Pair<int, IEnumerable<T>>> value) { childrenAppended = value ?? new ConstantFunction<T, Pair<int, IEnumerable<T>>>(null); }
        public void SetMetaDataChanged(IFunction<T, bool> value) { metaDataChanged = value ?? nothing; }
    }
}

namespace torneTec.Common.Foundation.BasicDataStructures.Misc
{
    /// <summary>The plain success and failure results.</summary>
    public sealed class SimpleResult : IResult
    {
        public static readonly IResult Success = new SimpleResult(true);
        public static readonly IResult Error = new SimpleResult(false);

        private SimpleResult(bool succeeded) { Succeeded = succeeded; }

        public bool Succeeded { get; }

        public FundamentalTypes.Triple<string, string, IList<FundamentalTypes.Pair<string, object>>> MessageInformation { get { return null; } }

        public override string ToString() { return Succeeded ? "Ok" : "Error"; }
    }
}
