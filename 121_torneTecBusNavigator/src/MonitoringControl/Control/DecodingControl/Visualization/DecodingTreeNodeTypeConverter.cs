/*
 * Supplies the child rows and the display text for a nested DecodingTreeNode in the grid. In child
 * order, each child that has children of its own becomes an expandable row and every other child a
 * plain row. No category is passed, so nested rows are not grouped. Shown as a string, a node
 * gives its Value.PropertyValue, so an expandable row shows its own decoded value next to the
 * expander.
 */
using System.ComponentModel;
using torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Model;

namespace torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Visualization;

internal class DecodingTreeNodeTypeConverter : ExpandableObjectConverter
{
    public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value,
        Attribute[] attributes)
    {
        if (value is not DecodingTreeNode decodingTreeNode)
        {
            return base.GetProperties(context, value, attributes);
        }

        var properties = new List<PropertyDescriptor>();
        foreach (var protocolChild in decodingTreeNode.Children)
        {
            // Example: a child with two sub-nodes becomes an ExpandableDecodingPropertyDescriptor,
            // and a child with none becomes a DecodingPropertyDescriptor.
            var propertyDescriptor = protocolChild.Children.Any() ?
                new ExpandableDecodingPropertyDescriptor(protocolChild) :
                new DecodingPropertyDescriptor(protocolChild);
            properties.Add(propertyDescriptor);
        }

        return new PropertyDescriptorCollection(properties.ToArray());
    }

    /// <summary>
    /// Returns the display text/value for the current value displayed by 
    /// the <see cref="PropertyGrid"/> and <see cref="XGrid"/> control.
    /// </summary>
    /// <param name="context">Descriptor context.</param>
    /// <param name="culture">Culture.</param>
    /// <param name="value">Value.</param>
    /// <param name="destinationType">Destination type.</param>
    /// <returns></returns>
    public override object? ConvertTo(
        ITypeDescriptorContext context,
        System.Globalization.CultureInfo? culture,
        object? value,
        Type? destinationType)
    {
        // String conversion of a non-null DecodingTreeNode is handled here; any other target type,
        // null value or object type goes to the base converter.
        if (destinationType == typeof(string) && value != null)
        {
            if (value is DecodingTreeNode decodingTreeNode)
            {
                return decodingTreeNode.Value.PropertyValue;
            }
        }

        return base.ConvertTo(context, culture, value, destinationType);
    }
}
