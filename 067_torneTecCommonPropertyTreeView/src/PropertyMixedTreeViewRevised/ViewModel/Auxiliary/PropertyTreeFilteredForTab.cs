/*
 * Presents only the part of a property forest that belongs to one tab, testing top nodes and
 * children with IsInTab against the tab given at construction. Both enumerations are lazy
 * iterators over the wrapped forest, so they reflect its current state each time they run. Change
 * events from the wrapped forest are re-raised unchanged once connected.
 */
using System.Collections.Generic;
using System.Text;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Forest;

// ReSharper disable once CheckNamespace
namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel.Auxiliary;

internal sealed class PropertyTreeFilteredForTab<T> : BasicForest<IPropertyMixedTreeViewNode<T>>
{
    private readonly IForest<IPropertyMixedTreeViewNode<T>> propertyTree;
    private readonly string selectedTab;

    internal PropertyTreeFilteredForTab(IForest<IPropertyMixedTreeViewNode<T>> propertyTree, string selectedTab)
    {
        this.propertyTree = propertyTree;
        this.selectedTab = selectedTab;
        // Attaching and detaching the handler is left to ChangedWrapper, which calls these
        // functors to forward the inner forest's Changed event.
        ChangedWrapper.SetConnectFunctors(ConnectFunctor, UnconnectFunctor);
    }

    private void ConnectFunctor(object o)
    {
        propertyTree.Changed += PropertyTreeOnChanged;
    }

    private void UnconnectFunctor(object o)
    {
        propertyTree.Changed -= PropertyTreeOnChanged;
    }

    private void PropertyTreeOnChanged(IForest<IPropertyMixedTreeViewNode<T>> t1,
        ForestChangedEventArgs<IPropertyMixedTreeViewNode<T>> t2)
    {
        RaiseEvent(t2);
    }

    public override IEnumerable<IPropertyMixedTreeViewNode<T>> TopNodes
    {
        get
        {
            // Filtering happens per level: a node failing IsInTab is left out of this enumeration,
            // and the order of the remaining nodes is the inner forest's order.
            foreach (var topNode in propertyTree.TopNodes)
                if (topNode.IsInTab(selectedTab))
                    yield return topNode;
        }
    }

    public override IEnumerable<IPropertyMixedTreeViewNode<T>> Children(IPropertyMixedTreeViewNode<T> t)
    {
        // Children are asked of the wrapped forest for t, then filtered by the same tab test as
        // the top nodes.
        foreach (var child in propertyTree.Children(t))
            if (child.IsInTab(selectedTab))
                yield return child;
    }

    public override string ToString()
    {
        var b = new StringBuilder();
        b.Append("PropertyTreeFilteredForTab(");
        DebugHelper.AppendDebugInfo(this, b, true);
        b.Append(")");
        return b.ToString();
    }
}
