/*
 * Reorders every child list of a property forest, placing property nodes first, sorted by
 * OrderNumber, and object nodes after them. A ManipulateChildrenForest wraps the source forest and
 * applies EnumerableFunctor to child sequences, and this class reads top nodes and children from
 * it and re-raises its change events. In Condense mode object nodes are also grouped by
 * UserInterfaceType, in the type order returned by the arguments' OrderAndGroupTypesFunctor.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using PropertyMixedTreeViewImpl = torneTec.Common.PropertyTreeView.PropertyMixedTreeView.PropertyMixedTreeView;

// ReSharper disable once CheckNamespace
namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel.Auxiliary;

internal sealed class PropertyTreeSorted<T> : BasicForest<IPropertyMixedTreeViewNode<T>>
{
    private readonly PropertyMixedTreeViewViewModelArguments<T> arguments;
    private readonly ManipulateChildrenForest<IPropertyMixedTreeViewNode<T>> manipulateChildrenForest;
    private readonly bool sortEntities;

    internal PropertyTreeSorted(PropertyMixedTreeViewViewModelArguments<T> arguments, PropertyMixedTreeViewImpl.HierarchyMode selectedHierarchyMode,
        IForest<IPropertyMixedTreeViewNode<T>> propertyTree)
    {
        this.arguments = arguments;
        manipulateChildrenForest = new ManipulateChildrenForest<IPropertyMixedTreeViewNode<T>>(propertyTree);
        manipulateChildrenForest.EnumerableFunctor = EnumerableFunctor;
        // Type grouping is enabled only in Condense mode; in any other mode the type dictionary
        // stays empty, so object nodes keep their input order.
        sortEntities = selectedHierarchyMode == PropertyMixedTreeViewImpl.HierarchyMode.Condense;
        ChangedWrapper.SetConnectFunctors(ConnectFunctor, UnconnectFunctor);
    }

    private void ConnectFunctor(object o)
    {
        manipulateChildrenForest.Changed += PropertyTreeUnfoldedFlattenedOnChanged;
    }

    private void UnconnectFunctor(object o)
    {
        manipulateChildrenForest.Changed -= PropertyTreeUnfoldedFlattenedOnChanged;
    }

    private void PropertyTreeUnfoldedFlattenedOnChanged(IForest<IPropertyMixedTreeViewNode<T>> t1,
        ForestChangedEventArgs<IPropertyMixedTreeViewNode<T>> t2)
    {
        RaiseEvent(t2);
    }

    private IEnumerable<IPropertyMixedTreeViewNode<T>>
        EnumerableFunctor(IEnumerable<IPropertyMixedTreeViewNode<T>> genericObjects)
    {
        ICollection<IPropertyMixedTreeViewNode<T>> objNodes = new List<IPropertyMixedTreeViewNode<T>>();
        ICollection<IPropertyMixedTreeViewNode<T>> propertyNodes = new List<IPropertyMixedTreeViewNode<T>>();
        IDictionary<string, ICollection<IPropertyMixedTreeViewNode<T>>> types =
            new Dictionary<string, ICollection<IPropertyMixedTreeViewNode<T>>>();
        // One pass splits the input into object nodes and property nodes, and in Condense mode it
        // also buckets object nodes by their non-empty UserInterfaceType.
        foreach (var iTreeNode in genericObjects)
            if ((iTreeNode.NodeType ?? string.Empty).Contains("ObjectNode"))
            {
                objNodes.Add(iTreeNode);
                if (sortEntities)
                {
                    var type = iTreeNode.UserInterfaceType;
                    if (!string.IsNullOrEmpty(type))
                    {
                        if (!types.TryGetValue(type, out var genericObjectsOfType))
                        {
                            genericObjectsOfType = new List<IPropertyMixedTreeViewNode<T>>();
                            types.Add(type, genericObjectsOfType);
                        }

                        genericObjectsOfType.Add(iTreeNode);
                    }
                }
            }
            else
            {
                propertyNodes.Add(iTreeNode);
            }

        ICollection<IPropertyMixedTreeViewNode<T>> sortedObjNodes;
        // With zero or one distinct type, object nodes stay in input order, including those
        // without a type.
        if (types.Count <= 1)
        {
            sortedObjNodes = objNodes;
        }
        else
        {
            sortedObjNodes = new List<IPropertyMixedTreeViewNode<T>>();
            // For each group of type names the functor returns, and each name in the group, all
            // nodes of that type are appended in input order. Nodes whose type is empty are not in
            // the dictionary and are not added in this branch.
            foreach (var sortedTypes in arguments.OrderAndGroupTypesFunctor(types.Keys))
            foreach (var orderedIPropertyMixeNode in sortedTypes.SelectMany(type => types[type]))
                sortedObjNodes.Add(orderedIPropertyMixeNode);
        }

        // OrderBy is stable, so property nodes with equal OrderNumber keep input order. In
        // Condense mode, with input [objA type X, prop order 2, objB type Y, prop order 1] and the
        // functor returning [[Y], [X]], the result is [prop 1, prop 2, objB, objA].
        return propertyNodes.OrderBy(prop => prop.OrderNumber).Concat(sortedObjNodes);
    }

    public override IEnumerable<IPropertyMixedTreeViewNode<T>> TopNodes => manipulateChildrenForest.TopNodes;

    public override IEnumerable<IPropertyMixedTreeViewNode<T>> Children(IPropertyMixedTreeViewNode<T> t)
    {
        return manipulateChildrenForest.Children(t);
    }

    public override string ToString()
    {
        var b = new StringBuilder();
        b.Append("PropertyTreeSorted(");
        DebugHelper.AppendDebugInfo(this, b, true);
        b.Append(")");
        return b.ToString();
    }
}
