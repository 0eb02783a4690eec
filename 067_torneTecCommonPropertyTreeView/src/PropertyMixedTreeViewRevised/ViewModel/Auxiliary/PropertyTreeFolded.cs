/*
 * Merges nodes of a property forest that the hierarchy-mode comparer treats as equal into single
 * combined nodes for one tab. A FoldForest is given the comparer plus a fold functor, which wraps
 * each group in a ManyToOneNodeAdapter, and an unfold functor, which returns the adapter's
 * CombinedNodes. Top nodes and children are read from that fold forest with null results removed,
 * and its change events are re-raised here. The nested adapter answers most node queries from its
 * first combined node, and its comparer defines value equality for adapters and the two unfolded
 * node adapter kinds.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.PropertyTreeView.PropertyMixedTreeView;
using PropertyMixedTreeViewImpl = torneTec.Common.PropertyTreeView.PropertyMixedTreeView.PropertyMixedTreeView;

// ReSharper disable once CheckNamespace
namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel.Auxiliary;

internal sealed class PropertyTreeFolded<T> : BasicForest<IPropertyMixedTreeViewNode<T>>
{
    private readonly IForest<IPropertyMixedTreeViewNode<T>> foldForest;
    private readonly string selectedTab;

    internal PropertyTreeFolded(string selectedTab, IProperty<IPropertyMixedTreeViewNode<T>, object> nameProperty,
        IProperty<IPropertyMixedTreeViewNode<T>, object> valueProperty,
        PropertyMixedTreeViewImpl.HierarchyMode seletecHierarchyMode,
        IForest<IPropertyMixedTreeViewNode<T>> propertyTree)
    {
        this.selectedTab = selectedTab;
        // The comparer built from the name and value properties and the selected hierarchy mode
        // decides which nodes the fold forest groups together.
        var equalityComparer = HierarchyModeEqualityComparer.Get(nameProperty, valueProperty, true, seletecHierarchyMode);
        foldForest = new FoldForest<IPropertyMixedTreeViewNode<T>, IPropertyMixedTreeViewNode<T>>(propertyTree,
            equalityComparer, FoldFunctor, UnfoldFunctor);
        ChangedWrapper.SetConnectFunctors(ConnectFunctor, UnconnectFunctor);
    }

    private void ConnectFunctor(object o)
    {
        foldForest.Changed += FoldForestOnChanged;
    }

    private void UnconnectFunctor(object o)
    {
        foldForest.Changed -= FoldForestOnChanged;
    }

    private void FoldForestOnChanged(IForest<IPropertyMixedTreeViewNode<T>> t1,
        ForestChangedEventArgs<IPropertyMixedTreeViewNode<T>> t2)
    {
        RaiseEvent(t2);
    }

    private IPropertyMixedTreeViewNode<T> FoldFunctor(IEnumerable<IPropertyMixedTreeViewNode<T>> genericObjects)
    {
        // An empty group yields null instead of an adapter; TopNodes and Children remove these
        // nulls, so every adapter exposed here holds at least one node.
        return !genericObjects.Any()
            ? null
            : new ManyToOneNodeAdapter(this, genericObjects);
    }

    private IEnumerable<IPropertyMixedTreeViewNode<T>> UnfoldFunctor(IPropertyMixedTreeViewNode<T> genericObject)
    {
        return genericObject.CombinedNodes;
    }

    /// <summary>
    /// The null check matches FoldFunctor's result for empty groups.
    /// </summary>
    public override IEnumerable<IPropertyMixedTreeViewNode<T>> TopNodes { get { return foldForest.TopNodes.Where(x => x != null); } }

    public override IEnumerable<IPropertyMixedTreeViewNode<T>> Children(IPropertyMixedTreeViewNode<T> t)
    {
        return foldForest.Children(t).Where(x => x != null);
    }

    public override string ToString()
    {
        var b = new StringBuilder();
        b.Append("PropertyTreeFolded(");
        DebugHelper.AppendDebugInfo(this, b, true);
        b.Append(")");
        return b.ToString();
    }

    /// <summary>
    /// Stands for a group of folded nodes and keeps a reference to the owning folded tree to read
    /// its selected tab.
    /// </summary>
    internal sealed class ManyToOneNodeAdapter : IPropertyMixedTreeViewNode<T>
    {
        private readonly PropertyTreeFolded<T> propertyTreeFolded;
        private readonly IPropertyMixedTreeViewNode<T>[] many;

        internal ManyToOneNodeAdapter(PropertyTreeFolded<T> propertyTreeFolded, IEnumerable<IPropertyMixedTreeViewNode<T>> many)
        {
            this.propertyTreeFolded = propertyTreeFolded;
            // An array argument is stored as the same array, any other sequence is copied with
            // ToArray, and null becomes an empty array.
            this.many = many as IPropertyMixedTreeViewNode<T>[] ?? (many?.ToArray() ?? new IPropertyMixedTreeViewNode<T>[0]);
        }

        public IReadOnlyCollection<IPropertyMixedTreeViewNode<T>> CombinedNodes => many;

        /// <summary>
        /// This and the other single-node properties read the first combined node; Enumerable.First
        /// throws on an empty array, which FoldFunctor's null result for empty groups avoids.
        /// </summary>
        public object DefaultValue => many.First().DefaultValue;

        public T Entity => many.First().Entity;

        public string GeneralInfoBoxContents => many.First().GeneralInfoBoxContents;

        public string HelpId => many.First().HelpId;

        public bool IntersectModeTopNodeTag
        {
            get => many.First().IntersectModeTopNodeTag;
            set => throw new System.NotSupportedException();
        }

        /// <summary>
        /// Tab membership depends only on the owning tree's selected tab, not on the combined
        /// nodes, so an adapter is in exactly the tab it was folded for.
        /// </summary>
        public bool IsInTab(string tab)
        {
            return propertyTreeFolded.selectedTab.Equals(tab);
        }

        public string NodeType => many.First().NodeType;

        public double OrderNumber => many.First().OrderNumber;

        public bool ShowProperties => many.First().ShowProperties;

        public string UserInterfaceType => many.First().UserInterfaceType;

        public override string ToString()
        {
            return "Combined node for tab '" + propertyTreeFolded.selectedTab + "'. The first of the " + many.Length + " combined nodes is '" + many.FirstOrDefault() + "'.";
        }

        /// <summary>
        /// Identical references are equal, and a null is equal only to another null. Two adapters
        /// are equal when their tabs match and their arrays match element by element in order,
        /// using this comparer again for the elements. Entity adapters compare by Entity and
        /// property adapters by Property. Any other pair, including mixed kinds or other node types
        /// that are different objects, is unequal.
        /// </summary>
        internal sealed class EqualityComparer : System.Collections.Generic.EqualityComparer<IPropertyMixedTreeViewNode<T>>
        {
            public override bool Equals(IPropertyMixedTreeViewNode<T> x, IPropertyMixedTreeViewNode<T> y)
            {
                if (x == y)
                    return true;
                if (x == null || y == null)
                    return false;
                if (x is ManyToOneNodeAdapter xt && y is ManyToOneNodeAdapter yt)
                    return Equals(xt.propertyTreeFolded.selectedTab, yt.propertyTreeFolded.selectedTab) &&
                           ((System.Collections.IStructuralEquatable)xt.many).Equals(yt.many, this);
                if (x is EntitiesTreeUnfolded<T>.EntityToNodeAdapter xe &&
                    y is EntitiesTreeUnfolded<T>.EntityToNodeAdapter ye)
                    return Equals(xe.Entity, ye.Entity);
                if (x is PropertyTreeUnfolded<T>.PropertyToNodeAdapter xp &&
                    y is PropertyTreeUnfolded<T>.PropertyToNodeAdapter yp)
                    return Equals(xp.Property, yp.Property);
                return false;
            }

            public override int GetHashCode(IPropertyMixedTreeViewNode<T> obj)
            {
                if (obj == null)
                    return 0;
                // Each hash branch mirrors the matching Equals branch: tab hash times 13 plus the
                // structural array hash computed with this comparer, so equal adapters give equal
                // hashes.
                if (obj is ManyToOneNodeAdapter adapter)
                    return adapter.propertyTreeFolded.selectedTab.GetHashCode() * 13 + ((System.Collections.IStructuralEquatable)adapter.many).GetHashCode(this);
                if (obj is EntitiesTreeUnfolded<T>.EntityToNodeAdapter entityToNodeAdapter)
                    return entityToNodeAdapter.Entity.GetHashCode();
                if (obj is PropertyTreeUnfolded<T>.PropertyToNodeAdapter propertyTreeFoldedAdapter)
                    return propertyTreeFoldedAdapter.Property.GetHashCode();
                return obj.GetHashCode();
            }
        }
    }
}
