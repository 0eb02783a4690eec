/*
 * Supplies the properties a grid shows when it expands an IPropertyWrapper<T>: one
 * PropertyInfoPropertyDescriptor<T> for each supported property that passes the display-mode
 * filter. Any other value gets the ExpandableObjectConverter default, and the attributes filter is
 * not applied to wrappers.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Attributes
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;

    using torneTec.Visualization.Diagnostics;

    /// <summary>
    /// Represents a type converter for property wrappers.
    /// </summary>
    /// <typeparam name="T">The type of the object to wrap.</typeparam>
    public class PropertyWrapperTypeConverter<T> : ExpandableObjectConverter
    {
        #region Methods

        public override bool GetPropertiesSupported(ITypeDescriptorContext? context)
        {
            return true;
        }

        public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext? context, object value, Attribute[] attributes)
        {
            if (value is IPropertyWrapper<T> wrappedData)
            {
                var list = new List<PropertyDescriptor>();

                foreach (PropertyInfoBase<T> propertyInfo in wrappedData.SupportedProperties)
                {
                    // ShowAlways properties are always listed; others are listed only when their
                    // value as a string is non-empty. A null value, which Convert.ToString turns
                    // into an empty string, therefore hides them.
                    if (propertyInfo.DisplayMode == PropertyDisplayMode.ShowAlways || !string.IsNullOrEmpty(Convert.ToString(propertyInfo.GetValue(wrappedData.WrappedObject))))
                    {
                        list.Add(new PropertyInfoPropertyDescriptor<T>(propertyInfo));
                    }
                }

                return new PropertyDescriptorCollection(list.ToArray());
            }

            return base.GetProperties(context, value, attributes);
        }

        #endregion
    }
}
