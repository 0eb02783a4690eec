namespace torneTec.Visualization.Instruments.Button;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using torneTec.Common.Automation.Enums;

/// <summary>
/// Type converter used to display or hide properties using the <see cref="PropertyGrid"/>.</summary>
/// <threadsafety>
/// This class is not thread-safe.
/// </threadsafety>
public class CheckButtonStyleConverter : SourceConvertedValuePairConverter
{
    #region methods

    /// <summary>
    /// Returns a collection of property descriptions for the value's properties.</summary>
    /// <param name="context">The context of the value.
    /// A <see cref="ITypeDescriptorContext"/> object that can be used to gain additional
    /// information about the context.</param>
    /// <param name="value">The value of the given object.</param>
    /// <param name="attributes">An array of <see cref="Attribute"/> objects that describe
    /// the properties.</param>
    /// <returns>A <see cref="PropertyDescriptorCollection"/> with the properties that
    /// are exposed for this data type, or a null reference (Nothing in Visual Basic) if
    /// there are no properties.</returns>
    public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes) {
        // Properties are collected into a new list so the grid sees only the filtered set; for any
        // value that is not a CheckButtonOpElt, no property passes and the collection comes back
        // empty.
        List<PropertyDescriptor> filteredProps = [];
        PropertyDescriptorCollection props = base.GetProperties(context, value, attributes);
        if (props is not null) {
            foreach (PropertyDescriptor prop in props) {
                if (value is CheckButtonOpElt obj) {
                    // Non-style properties always pass. A CheckButtonStyleSettings property is
                    // shown only when it holds a value and the check box style is not the off
                    // setting, so turning the style off hides its settings.
                    if (prop.PropertyType != typeof(CheckButtonStyleSettings) || prop.GetValue(value) is not null && obj.CheckBoxStyle != CheckBoxStyleConstants.PltCheckBoxStyle_Off) {
                        filteredProps.Add(prop);
                    }
                }
            }
        }
        // Always returns a collection, never null, even when the base returns none.
        return new PropertyDescriptorCollection([.. filteredProps]);
    }

    #endregion
}
