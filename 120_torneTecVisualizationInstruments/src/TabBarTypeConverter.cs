/*
 * Limits the expandable tab bar entry in the property grid to a fixed allow list of four
 * properties taken from the base converter's collection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
    /// <summary>Class for displaying correct categories in PropertyGrid when adding tab</summary>
    public class TabBarTypeConverter : ExpandableObjectConverter
    {
        /// <summary>Get the collection.</summary>
        public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
        {
            List<PropertyDescriptor> propertyDescriptors = new List<PropertyDescriptor>();
            foreach (PropertyDescriptor propertyDescriptor in base.GetProperties(context, value, attributes))
            {
                // Matching is by exact, case-sensitive name, so any other property does not
                // appear, and neither does a listed name that the base collection lacks.
                if (propertyDescriptor.Name == "Height" || propertyDescriptor.Name == "Alignment" || propertyDescriptor.Name == "Visible" || propertyDescriptor.Name == "TextAbbreviationRule")
                {
                    propertyDescriptors.Add(propertyDescriptor);
                }
            }
            // The result keeps the order of the base collection.
            return new PropertyDescriptorCollection(propertyDescriptors.ToArray());
        }
    }
}
