using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Determines how subproperties for Source Buffer Adapters 
    /// are displayed in a PropertyGrid.
    /// </summary>
    public class DoubleArrayAdapterConverter : ExpandableObjectConverter
    {

        /// <inheritdoc />
        public override bool GetPropertiesSupported(ITypeDescriptorContext context)
        {
            // Tell the Properties Window that this Type Converter
            // supports obtaining properties for expandable objects.
            return true;
        }

        /// <inheritdoc />
        public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
        {
            // Create a collection of PropertyDescriptors to be returned.
            var col = new List<PropertyDescriptor>();

            // Among the properties we support for 
            // the Adapters, we are only
            // exposing the SourceBuffer property.

            // Obtain an enumerator for all properties in the object.
            PropertyDescriptorCollection baseProperties = base.GetProperties(context, value, attributes);

            // With a null value the grid gets an empty collection, so nothing expands.
            if (value != null)
            {
                // Add only the following predefined properties.
                foreach (PropertyDescriptor p in baseProperties)
                {
                    // Properties are kept by name against a fixed list; a property renamed in the
                    // adapter drops out of the grid silently unless this case is updated too.
                    switch (p.Name)
                    {
                        case "SourceBuffer":
                            col.Add(p);
                            break;
                    }
                }
            }

            // Return the collection to the Properties Window.
            return new PropertyDescriptorCollection(col.ToArray());
        }
    }
}
