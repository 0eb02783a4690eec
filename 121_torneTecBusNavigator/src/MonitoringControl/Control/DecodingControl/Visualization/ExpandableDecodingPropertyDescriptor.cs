/*
 * Describes a tree node that has children. Its value is the node itself rather than the node's
 * Value, and its type is the node's type, so the grid works with the whole node. Its attribute
 * list adds type-converter, expanded and expandable-style attributes to the sort order and the
 * optional category. The list is handed to the base constructor, so the base class does not build
 * its own.
 */
using System.ComponentModel;
using torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Model;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Visualization;

internal class ExpandableDecodingPropertyDescriptor : DecodingPropertyDescriptor
{
    public ExpandableDecodingPropertyDescriptor(DecodingTreeNode treeNode, DecodingCategory? category = null)
        : base(treeNode, category, CreateProtocolNodeAttributes(treeNode, category))
    {
    }

    private static Attribute[] CreateProtocolNodeAttributes(
        DecodingTreeNode treeNode,
        DecodingCategory? category)
    {
        var attributes = new List<Attribute>
            {
                new SortOrder(treeNode.Value.SortOrder),
                new TypeConverterAttribute(typeof(ExpandableDecodingPropertyDescriptor)),
                new ExpandedAttribute(false, true),
                new ExpandableStyleAttribute(ExpandableStyle.Text)
            };
        if (category != null)
        {
            attributes.Add(new LocalizableCategoryAttribute(category.CategoryName, category.SortOrder));
        }

        return attributes.ToArray();
    }

    public override object GetValue(object component)
    {
        return TreeNode;
    }

    public override Type PropertyType => TreeNode?.GetType() ?? typeof(object);
}
