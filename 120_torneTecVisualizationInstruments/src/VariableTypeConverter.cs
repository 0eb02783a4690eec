/*
 * Adjusts how a variable entry appears in the property grid. It refuses conversion to string and
 * hides CustomIncrements unless the variable belongs to a numeric input or slider cell.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
    /// <summary>Class for changing the displayed properties.</summary>
    public class VariableTypeConverter : ExpandableObjectConverter
    {
        /// <summary>Returns false for conversions to string.</summary>
        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
        {
            if (destinationType == typeof(string))
            {
                return false;
            }
            // Every other destination type is decided by the expandable base converter.
            return base.CanConvertTo(context, destinationType);
        }

        /// <summary>Returns the properties that should be visualized.</summary>
        public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
        {
            List<PropertyDescriptor> propertyDescriptors = new List<PropertyDescriptor>();
            foreach (PropertyDescriptor propertyDescriptor in base.GetProperties(context, value, attributes))
            {
                if (propertyDescriptor.Name == "CustomIncrements")
                {
                    // The hide rule applies only when the value is a VariableManagerPropertyAccess
                    // whose manager is a VariableManagerHierarchyArray. Otherwise,
                    // CustomIncrements is kept.
                    if (value is VariableManagerPropertyAccess variableManagerHierarchyArray && variableManagerHierarchyArray.VariableManager is VariableManagerHierarchyArray variableManager)
                    {
                        if (!(variableManager.VariableCell is NumericInputCell || variableManager.VariableCell is SliderCell))
                        {
                            continue;
                        }
                    }
                }
                // All other descriptors pass through unchanged, in the base collection's order.
                propertyDescriptors.Add(propertyDescriptor);
            }
            return new PropertyDescriptorCollection(propertyDescriptors.ToArray());
        }
    }
}
