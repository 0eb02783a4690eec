/*
 * Limits an expandable tab's property grid entry to an allow list of eight properties: the active
 * and inactive colors and fonts, the text and the rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
    /// <summary>Class for displaying correct categories in PropertyGrid when adding tab.</summary>
    public class TabTypeConverter : ExpandableObjectConverter
    {
        /// <summary>Get the collection.</summary>
        public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
        {
            List<PropertyDescriptor> propertyDescriptors = new List<PropertyDescriptor>();
            foreach (PropertyDescriptor propertyDescriptor in base.GetProperties(context, value, attributes))
            {
                // Names are compared exactly, so a property outside this list is dropped. The
                // result keeps the order of the base collection, not the order written here.
                if (propertyDescriptor.Name == "ActiveColor" || propertyDescriptor.Name == "ActiveTextColor" || propertyDescriptor.Name == "InactiveColor" || propertyDescriptor.Name == "InactiveTextColor" || propertyDescriptor.Name == "Rows" || propertyDescriptor.Name == "Text" || propertyDescriptor.Name == "ActiveTextFont" || propertyDescriptor.Name == "InactiveTextFont")
                {
                    propertyDescriptors.Add(propertyDescriptor);
                }
            }
            return new PropertyDescriptorCollection(propertyDescriptors.ToArray());
        }
    }
}
