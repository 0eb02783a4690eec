/*
 * For a FiuPortConfigFullSizeVariant2ConfigurationModel value, builds a new collection holding
 * every property descriptor from the base converter, unchanged and in order. Any other value gets
 * the base collection directly. Either way the object expands in a property grid as
 * ExpandableObjectConverter provides.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    internal class ConfigurationBaseRemovePropertyTypeConverter : ExpandableObjectConverter
    {
        public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, Object value, Attribute[] attributes)
        {
            var newProperties = new List<PropertyDescriptor>();

            if (!(value is FiuPortConfigFullSizeVariant2ConfigurationModel))
            {
                return base.GetProperties(context, value, attributes)!;
            }

            foreach (PropertyDescriptor propertyDescriptor in base.GetProperties(context, value, attributes)!)
            {
                newProperties.Add(propertyDescriptor);
            }

            return new PropertyDescriptorCollection(newProperties.ToArray());
        }
    }
}
