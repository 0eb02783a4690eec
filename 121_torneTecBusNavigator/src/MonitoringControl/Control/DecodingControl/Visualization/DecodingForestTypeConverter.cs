/*
 * Lets the property grid show a whole DecodingForest as one flat list. GetProperties asks the
 * converter registered for DecodingTreeRootNode for the rows of each tree and joins them in tree
 * order. An empty forest gives no rows, and any other value falls back to the base behaviour.
 */
using System.ComponentModel;
using torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Model;

namespace torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Visualization;
internal class DecodingForestTypeConverter : TypeConverter
{
    /// <summary>
    /// Returning true makes GetProperties take effect for grids that check this flag.
    /// </summary>
    public override bool GetPropertiesSupported(ITypeDescriptorContext context)
        => true;

    public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value,
        Attribute[] attributes)
    {
        if (value is not DecodingForest decodingForest)
        {
            return base.GetProperties(context, value, attributes);
        }

        var properties = new List<PropertyDescriptor>();
        foreach (var entry in decodingForest.DecodingTrees)
        {
            var treeNodeProperties =
                TypeDescriptor.GetConverter(typeof(DecodingTreeRootNode))
                    .GetProperties(entry);
            if (treeNodeProperties is not null)
            {
                properties.AddRange(treeNodeProperties.Cast<PropertyDescriptor>());
            }
        }

        return new PropertyDescriptorCollection(properties.ToArray());
    }
}
