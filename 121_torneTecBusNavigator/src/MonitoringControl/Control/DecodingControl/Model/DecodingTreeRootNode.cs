/*
 * Top-level entry of a decoding tree, made of a DecodingCategory plus an ordered list of protocol
 * child nodes. ToString shows the category name.
 */
namespace torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Model;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using BusNavigator.MonitoringControl.Control.DecodingControl.Visualization;

[TypeConverter(typeof(DecodingTreeRootNodeTypeConverter))]
internal class DecodingTreeRootNode
{
    #region Fields

    private readonly List<DecodingTreeNode> children = new();

    #endregion

    #region Constructors and Destructors

    public DecodingTreeRootNode(DecodingCategory category)
    {
        Category = category;
    }

    #endregion

    #region Public Properties

    [Browsable(false)]
    public DecodingCategory Category { get; }

    /// <summary>
    /// Read-only view over the live list, so children added later show through it.
    /// </summary>
    [Browsable(false)]
    public IReadOnlyCollection<DecodingTreeNode> ProtocolChildren => children.AsReadOnly();

    #endregion

    #region Public Methods and Operators

    /// <summary>
    /// Wraps the property in a new DecodingTreeNode with no children.
    /// </summary>
    public void AddChild(DecodingProperty child)
    {
        AddChild(new DecodingTreeNode(child));
    }

    public void AddChild(DecodingTreeNode child)
    {
        children.Add(child);
    }

    /// <summary>
    /// Reorders only the direct children and leaves deeper levels as they are.
    /// </summary>
    public void SortChildren(Comparison<DecodingTreeNode> comparison)
    {
        children.Sort(comparison);
    }

    public override string ToString()
    {
        return Category.CategoryName;
    }

    #endregion
}
