/*
 * Filters the properties an expandable cell shows in the property grid. It keeps every base
 * property except ColumnSpan on a cell in a header row and ForegroundColor on an LED cell.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
    /// <summary>Class for displaying correct categories in <see cref="ICell"/> property setting.</summary>
    public class CellTypeConverter : ExpandableObjectConverter
    {
        /// <summary>Gets the collection of cell properties.</summary>
        public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
        {
            List<PropertyDescriptor> propertyDescriptors = new List<PropertyDescriptor>();
            foreach (PropertyDescriptor propertyDescriptor in base.GetProperties(context, value, attributes))
            {
                // When the value is not a Cell, nothing is added, so an empty collection is
                // returned.
                if (value is Cell cell)
                {
                    // Example: a cell whose Row is a HeaderRow loses ColumnSpan and keeps every
                    // other descriptor.
                    if (!(propertyDescriptor.Name == "ColumnSpan" && cell.Row is HeaderRow))
                    {
                        if (!(propertyDescriptor.Name == "ForegroundColor" && cell is LedCell))
                        {
                            propertyDescriptors.Add(propertyDescriptor);
                        }
                    }
                }
            }
            return new PropertyDescriptorCollection(propertyDescriptors.ToArray());
        }
    }
}
