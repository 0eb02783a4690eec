/*
 * Tree node that wraps a DecodingProperty as its Value and holds an ordered list of child nodes,
 * which can be added, sorted and walked in preorder.
 */
namespace torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Model;

using System;
using System.Collections.Generic;
using System.ComponentModel;

using BusNavigator.MonitoringControl.Control.DecodingControl.Visualization;
using BusNavigator.Monitoring.DataService.DataStructures.GenericTree;

[TypeConverter(typeof(DecodingTreeNodeTypeConverter))]
internal class DecodingTreeNode : TreeNode<DecodingProperty>
{
    #region Fields

    private readonly List<DecodingTreeNode> children = new();

    #endregion

    #region Constructors and Destructors

    internal DecodingTreeNode(
        DecodingProperty value) : base(value)
    {
    }

    #endregion

    #region Public Properties

    [Browsable(false)]

    public IReadOnlyCollection<DecodingTreeNode> Children => children.AsReadOnly();

    #endregion

    #region Public Methods and Operators

    public void AddChild(
        DecodingProperty child)
    {
        children.Add(
            new DecodingTreeNode(child));
    }

    public void AddChild(DecodingTreeNode node)
    {
        children.Add(node);
    }

    /// <summary>
    /// Visits the given node, not this instance, and then each child's subtree depth-first before
    /// the next sibling. For A with children B and D, where B has child C, the order is A, B, C, D.
    /// </summary>
    public void TraverseTreePreorder(DecodingTreeNode node, Action<DecodingProperty> visitor)
    {
        visitor(node.Value);
        foreach (DecodingTreeNode child in node.Children)
        {
            TraverseTreePreorder(child, visitor);
        }
    }

    /// <summary>
    /// Sorts only the direct children; grandchildren keep their order.
    /// </summary>
    public void SortChildren(
        Comparison<DecodingTreeNode> comparison)
    {
        children.Sort(comparison);
    }

    public override string ToString() => Value.ToString();

    #endregion
}
