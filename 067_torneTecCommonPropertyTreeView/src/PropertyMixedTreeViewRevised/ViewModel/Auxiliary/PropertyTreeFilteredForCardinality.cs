/*
 * Wraps a property forest so that each node's children are kept only when they combine exactly as
 * many underlying nodes as the parent does. Top nodes pass through unchanged, and the child filter
 * is delegated to a FilterChildrenForest built once in the constructor. Change notifications from
 * that filtered forest are re-raised as this forest's own events through the connect and unconnect
 * pair handed to ChangedWrapper.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Forest;

// ReSharper disable once CheckNamespace
namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel.Auxiliary;

internal sealed class PropertyTreeFilteredForCardinality<T> : BasicForest<IPropertyMixedTreeViewNode<T>>
{
    private readonly IForest<IPropertyMixedTreeViewNode<T>> propertyTreeFiltered;

    internal PropertyTreeFilteredForCardinality(IForest<IPropertyMixedTreeViewNode<T>> propertyTree)
    {
        // The filtered forest is created once and holds the filter functor, so every Children call
        // on this wrapper goes through FilterFunctor.
        propertyTreeFiltered = new FilterChildrenForest<IPropertyMixedTreeViewNode<T>>(propertyTree, FilterFunctor);
        // The two functors attach and detach the forwarding handler on the inner forest, so events
        // reach subscribers of this wrapper only while connected.
        ChangedWrapper.SetConnectFunctors(ConnectFunctor, UnconnectFunctor);
    }

    private void ConnectFunctor(object o)
    {
        propertyTreeFiltered.Changed += PropertyTreeUnfoldedFlattenedOnChanged;
    }

    private void UnconnectFunctor(object o)
    {
        propertyTreeFiltered.Changed -= PropertyTreeUnfoldedFlattenedOnChanged;
    }

    private void PropertyTreeUnfoldedFlattenedOnChanged(IForest<IPropertyMixedTreeViewNode<T>> t1,
        ForestChangedEventArgs<IPropertyMixedTreeViewNode<T>> t2)
    {
        RaiseEvent(t2);
    }

    private IEnumerable<IPropertyMixedTreeViewNode<T>>
        FilterFunctor(IPropertyMixedTreeViewNode<T> parent, IEnumerable<IPropertyMixedTreeViewNode<T>> children)
    {
        var cardinality = parent.CombinedNodes.Count;
        // A child is kept only when its combined-node count equals the parent's. Counting stops
        // one past the parent's count: with a parent of 3, a child of 3 leaves i at 3 and is kept,
        // a child of 5 stops Any at its fourth node and is dropped, and a child of 2 ends with i
        // at 2 and is dropped.
        return children.Where(child =>
        {
            var i = 0;
            return !child.CombinedNodes.Any(_ => ++i > cardinality) && i == cardinality;
        });
    }

    public override IEnumerable<IPropertyMixedTreeViewNode<T>> TopNodes => propertyTreeFiltered.TopNodes;

    public override IEnumerable<IPropertyMixedTreeViewNode<T>> Children(IPropertyMixedTreeViewNode<T> t)
    {
        return propertyTreeFiltered.Children(t);
    }

    public override string ToString()
    {
        var b = new StringBuilder();
        b.Append("PropertyTreeFilteredForCardinality(");
        DebugHelper.AppendDebugInfo(this, b, true);
        b.Append(")");
        return b.ToString();
    }
}
