/*
 * Exposes one DecodingTreeNode as a read-only property-grid row named after the node's
 * PropertyName; its value is the node's Value, and its type is that value's runtime type. The
 * attributes default to the node's sort order plus a localizable category when one is given, while
 * the derived expandable descriptor passes its own list instead.
 */
using System.ComponentModel;
using torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Model;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Visualization;

internal class DecodingPropertyDescriptor : PropertyDescriptor
{
    public DecodingTreeNode TreeNode { get; }

    /// <summary>
    /// An explicit attributes array replaces the default list entirely rather than extending it,
    /// and treeNode must be non-null because its name is read before the body runs.
    /// </summary>
    public DecodingPropertyDescriptor(
        DecodingTreeNode treeNode,
        DecodingCategory? category = null,
        Attribute[]? attributes = null) :
        base(treeNode.Value.PropertyName, attributes ?? CreateProtocolNodeAttributes(treeNode, category))
    {
        TreeNode = treeNode;
    }

    private static Attribute[] CreateProtocolNodeAttributes(
        DecodingTreeNode treeNode,
        DecodingCategory? category)
    {
        var attributes = new List<Attribute>
        {
            new SortOrder(treeNode.Value.SortOrder),
        };
        if (category != null)
        {
            attributes.Add(new LocalizableCategoryAttribute(category.CategoryName, category.SortOrder));
        }

        return attributes.ToArray();
    }

    /// <summary>
    /// Rows cannot be reset or edited: CanResetValue is false, IsReadOnly is true, and both
    /// mutators throw NotSupportedException.
    /// </summary>
    public override bool CanResetValue(object component)
    {
        return false;
    }

    public override Type ComponentType => typeof(DecodingProperty);

    /// <summary>
    /// The component is ignored; each descriptor returns the value of its own node.
    /// </summary>
    public override object GetValue(object component)
    {
        return TreeNode.Value;
    }

    public override bool IsReadOnly => true;

    public override Type PropertyType => TreeNode?.Value.GetType() ?? typeof(object);

    public override void ResetValue(object component)
    {
        throw new NotSupportedException();
    }

    public override void SetValue(object component, object value)
    {
        throw new NotSupportedException();
    }

    public override bool ShouldSerializeValue(object component)
    {
        return false;
    }
}
