/*
 * Builds the top-level rows of one decoding tree root. As in the node converter, children with
 * sub-nodes become expandable rows, but every row here carries the root's Category, so each tree
 * forms its own category group in the grid. Converted to a string, a root shows its category name.
 */
using System.ComponentModel;
using torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Model;

namespace torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Visualization;

internal class DecodingTreeRootNodeTypeConverter : TypeConverter
{
    public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value,
        Attribute[] attributes)
    {
        if (value is not DecodingTreeRootNode decodingTreeRootNode)
        {
            return base.GetProperties(context, value, attributes);
        }

        var properties = new List<PropertyDescriptor>();
        foreach (var protocolChild in decodingTreeRootNode.ProtocolChildren)
        {
            // Rows take their category from this call; the node converter passes none, so rows it
            // creates for deeper levels have no category.
            var propertyDescriptor = protocolChild.Children.Any() ?
                new ExpandableDecodingPropertyDescriptor(protocolChild, decodingTreeRootNode.Category) :
                new DecodingPropertyDescriptor(protocolChild, decodingTreeRootNode.Category);
            properties.Add(propertyDescriptor);
        }

        return new PropertyDescriptorCollection(properties.ToArray());
    }

    public override object? ConvertTo(ITypeDescriptorContext context, System.Globalization.CultureInfo culture,
        object? value, Type destinationType)
    {
        if (destinationType == typeof(string) && value is DecodingTreeRootNode decodingTreeRootNode)
        {
            return decodingTreeRootNode.Category.CategoryName;
        }

        return base.ConvertTo(context, culture, value, destinationType);
    }
}
