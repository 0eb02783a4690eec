using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Represents a converter class for axes.
    /// </summary>
    public class AxisConverter : ExpandableObjectConverter
    {
        /// <summary>
        /// Gets a value indicating whether this converter supports properties.
        /// </summary>
        /// <param name="context">An ITypeDescriptorContext that provides a format context.</param>
        /// <returns>true if properties should be set on the server control first and retrieved again, after which the PropertyDescriptorCollection returned from GetProperties(ITypeDescriptorContext, Object, Attribute[])  will be resolved at design time to coincide with the values on the server control; otherwise, false to indicate that the initial PropertyDescriptorCollection returned from GetProperties is sufficient and more resolution is not needed.</returns>
        public override bool GetPropertiesSupported(ITypeDescriptorContext context)
        {
            // Returning true makes the grid call GetProperties below, so the filtered set replaces
            // the default one.
            return true;
        }

        /// <summary>
        /// Gets the properties for axes.
        /// </summary>
        /// <param name="context">An ITypeDescriptorContext that provides a format context.</param>
        /// <param name="value">The value.</param>
        /// <param name="attributes">The attribute array.</param>
        /// <returns>A PropertyDescriptorCollection.</returns>
        public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, System.Attribute[] attributes)
        {
            List<PropertyDescriptor> descriptors = new List<PropertyDescriptor>();
            PropertyDescriptorCollection baseCol = base.GetProperties(context, value, attributes);
            // For anything that is not an Axis the result is an empty collection, and the node
            // shows no children.
            Axis axis = value as Axis;

            if (axis != null)
            {
                // Iterate all properties of the base class and add everything we want to display.
                foreach (PropertyDescriptor pd in baseCol)
                {
                    // The scaling mode is only displayed for y-axes.
                    if (pd.Name == "ScalingMode" && !(axis is YAxis))
                    {
                        // Skipping here drops ScalingMode for every axis that is not a YAxis.
                        continue;
                    }
                    else
                    {
                        descriptors.Add(pd);
                    }
                }
            }
            // Kept descriptors stay in the base collection's order.
            return new PropertyDescriptorCollection(descriptors.ToArray());
        }
    }
}
