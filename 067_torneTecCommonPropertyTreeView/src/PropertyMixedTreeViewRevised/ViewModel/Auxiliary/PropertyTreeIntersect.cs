/*
 * Turns an unfolded property forest into a flattened one for intersect mode, passing
 * ShowProperties as the predicate to a FlattenedForest. While its top nodes and children are
 * enumerated it marks each yielded node's IntersectModeTopNodeTag: true for top nodes and false
 * for children. Change events from the flattened forest are re-raised after connection.
 */
using System.Collections.Generic;
using System.Text;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Forest;

// ReSharper disable once CheckNamespace
namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel.Auxiliary;

internal sealed class PropertyTreeIntersect<T> : BasicForest<IPropertyMixedTreeViewNode<T>>
{
    private readonly IForest<IPropertyMixedTreeViewNode<T>> propertyTreeUnfoldedFlattened;

    internal PropertyTreeIntersect(IForest<IPropertyMixedTreeViewNode<T>> propertyTreeUnfolded)
    {
        // Filter is handed to FlattenedForest as a predicate, and only a node's ShowProperties
        // flag decides what it returns.
        propertyTreeUnfoldedFlattened = new FlattenedForest<IPropertyMixedTreeViewNode<T>>(propertyTreeUnfolded, Filter);
        ChangedWrapper.SetConnectFunctors(ConnectFunctor, UnconnectFunctor);
    }

    private bool Filter(IPropertyMixedTreeViewNode<T> genericObject)
    {
        return genericObject.ShowProperties;
    }

    private void ConnectFunctor(object o)
    {
        propertyTreeUnfoldedFlattened.Changed += PropertyTreeUnfoldedFlattenedOnChanged;
    }

    private void UnconnectFunctor(object o)
    {
        propertyTreeUnfoldedFlattened.Changed -= PropertyTreeUnfoldedFlattenedOnChanged;
    }

    private void PropertyTreeUnfoldedFlattenedOnChanged(IForest<IPropertyMixedTreeViewNode<T>> t1,
        ForestChangedEventArgs<IPropertyMixedTreeViewNode<T>> t2)
    {
        RaiseEvent(t2);
    }

    public override IEnumerable<IPropertyMixedTreeViewNode<T>> TopNodes
    {
        get
        {
            // The tag is written lazily as each node is yielded, so only nodes a caller actually
            // enumerates are marked.
            foreach (var topNode in propertyTreeUnfoldedFlattened.TopNodes)
            {
                topNode.IntersectModeTopNodeTag = true;
                yield return topNode;
            }
        }
    }

    public override IEnumerable<IPropertyMixedTreeViewNode<T>> Children(IPropertyMixedTreeViewNode<T> t)
    {
        foreach (var child in propertyTreeUnfoldedFlattened.Children(t))
        {
            // A node reached both as a top node and as a child keeps the tag from whichever
            // enumeration touched it last.
            child.IntersectModeTopNodeTag = false;
            yield return child;
        }
    }

    public override string ToString()
    {
        var b = new StringBuilder();
        b.Append("PropertyTreeIntersect(");
        DebugHelper.AppendDebugInfo(this, b, true);
        b.Append(")");
        return b.ToString();
    }
}
