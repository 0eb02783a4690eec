using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Represents a converter class for the visibility of axis elements.
    /// </summary>
    public class AxisElementVisibityViewConverter : ExpandableObjectConverter
    {
        /// <summary>
        /// Gets a value indicating whether this converter supports properties.
        /// </summary>
        /// <param name="context">An ITypeDescriptorContext that provides a format context.</param>
        /// <returns>true if properties should be set on the server control first and retrieved again, after which the PropertyDescriptorCollection returned from GetProperties(ITypeDescriptorContext, Object, Attribute[])  will be resolved at design time to coincide with the values on the server control; otherwise, false to indicate that the initial PropertyDescriptorCollection returned from GetProperties is sufficient and more resolution is not needed.</returns>
        public override bool GetPropertiesSupported(ITypeDescriptorContext context)
        {
            // Returning true routes the grid to the filtered GetProperties below.
            return true;
        }

        /// <summary>
        /// Gets the properties for the visibility of axis elements.
        /// </summary>
        /// <param name="context">An ITypeDescriptorContext that provides a format context.</param>
        /// <param name="value">The value.</param>
        /// <param name="attributes">The attribute array.</param>
        /// <returns>A PropertyDescriptorCollection.</returns>
        public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, System.Attribute[] attributes)
        {
            List<PropertyDescriptor> descriptors = new List<PropertyDescriptor>();
            PropertyDescriptorCollection baseCol = base.GetProperties(context, value, attributes);
            // A value that is not an AxisElementVisibityViewPGrid yields an empty collection.
            AxisElementVisibityViewPGrid view = value as AxisElementVisibityViewPGrid;

            if (view != null)
            {
                // Iterate all properties of the base class and add everything we want to display.
                foreach (var pd in baseCol)
                {
                    // check if the element can be displayed for this type of axis at all. If thats not 
                    //  the case we do not need to show it at all.
                    PropertyDescriptor descriptor = pd as PropertyDescriptor;
                    // SymbolsVisible is kept only when view.Axis is a YAxis; for other axes it is
                    // dropped.
                    if(descriptor.Name == "SymbolsVisible")
                    {
                        if(view.Axis is YAxis)
                        {
                            descriptors.Add(descriptor);
                        }
                        // The continue keeps this descriptor from also reaching the unconditional
                        // Add below, which would list it regardless of axis type.
                        continue;
                    }
                    // OverlapSymbolsAndLabels follows the same rule and is kept for y-axes only.
                    if (descriptor.Name == "OverlapSymbolsAndLabels")
                    {
                        if (view.Axis is YAxis)
                        {
                            descriptors.Add(descriptor);
                        }
                        continue;
                    }
                    // Every other property passes through unfiltered, in base order.
                    descriptors.Add(descriptor);
                }
            }
            return new PropertyDescriptorCollection(descriptors.ToArray());
        }

    }
}
