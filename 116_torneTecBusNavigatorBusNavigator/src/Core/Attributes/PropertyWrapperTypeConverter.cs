/*
 * Lets a property grid expand an IPropertyWrapper into rows, one descriptor for each supported
 * property that passes a visibility test, kept in the order of SupportedProperties. Values of any
 * other type fall back to the base expandable-object behavior.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;


namespace torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Attributes
{
    /// <summary>
    /// TypeConverter that provides properties of the <see cref="IPropertyWrapper{T}"/>.
    /// </summary>
    /// <typeparam name="T"> Identifier type.</typeparam>
    public class PropertyWrapperTypeConverter<T> : ExpandableObjectConverter
    {
        /// <inheritdoc />
        public override bool GetPropertiesSupported(ITypeDescriptorContext context)
        {
            return true;
        }

        /// <inheritdoc />
        public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
        {
            // A property is shown when its display mode is ShowAlways, or when its current value
            // converted to text is non-empty. For example, a property with another display mode
            // whose value is null or "" produces no row.
            bool IsPropertyVisible(IPropertyInfo<T> info, IPropertyWrapper<T> wrapper)
            {
                return info.DisplayMode == Core.Enums.PropertyDisplayMode.ShowAlways || !string.IsNullOrEmpty(Convert.ToString(info.GetValue(wrapper.WrappedObject)));
            }

            if (value is IPropertyWrapper<T> propertyWrapper)
            {
                var result = new List<PropertyDescriptor>();
                foreach (var property in propertyWrapper.SupportedProperties)
                {
                    if (IsPropertyVisible(property, propertyWrapper))
                    {
                        result.Add(new PropertyInfoPropertyDescriptor<T>(property));
                    }
                }

                return new PropertyDescriptorCollection(result.ToArray());
            }

            // Non-wrapper values keep the default expansion that the base converter supplies for
            // them.
            return base.GetProperties(context, value, attributes);
        }
    }
}
