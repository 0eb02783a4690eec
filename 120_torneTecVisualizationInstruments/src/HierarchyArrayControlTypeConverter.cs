using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
    /// <summary>Class for displaying correct categories in PropertyGrid.</summary>
    public class HierarchyArrayControlTypeConverter : TypeConverter
    {
        /// <summary>Gets the collection of properties.</summary>
        public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
        {
            // Always returns an empty collection, so the control shows no expandable properties in
            // the grid.
            return new PropertyDescriptorCollection(new List<PropertyDescriptor>().ToArray());
        }
    }
}
