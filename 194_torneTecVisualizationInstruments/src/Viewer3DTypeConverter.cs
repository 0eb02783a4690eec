/*
 * Filters the base converter's property list for a 3D viewer instrument, hiding SelectedObject
 * while nothing is selected so the grid follows the current selection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using torneTec.Visualization.Instruments;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.Instruments.Viewer3D;

namespace torneTec.Visualization.Instruments.Viewer3D
{
     public class Viewer3DTypeConverter : InstrumentRootConverter
     {

        public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
        {
            List<PropertyDescriptor> propertyDescriptors = new List<PropertyDescriptor>();
            PropertyDescriptorCollection baseProps = base.GetProperties(context, value, attributes);

            // When the base returns null, the result is an empty collection.
            if (baseProps != null)
            {
                foreach (PropertyDescriptor descriptor in baseProps)
                {
                    // If value is not a Viewer3DInstrument, no descriptor is added, and the result
                    // is empty rather than the base properties.
                    Viewer3DInstrument? instrument = value as Viewer3DInstrument;
                    if (instrument != null)
                    {
                        // Only this one descriptor is filtered out; every other base property
                        // passes through in its original order.
                        if (descriptor.Name == "SelectedObject" && instrument.SelectedObject == null)
                            continue;
                        propertyDescriptors.Add(descriptor);
                    }
                }
            }
            return new PropertyDescriptorCollection(propertyDescriptors.ToArray());
        }
    }
}
