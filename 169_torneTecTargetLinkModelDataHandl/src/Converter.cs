using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.ConfigurationSelection.Properties;
using torneTec.TargetLink.ModelDataHandling.Services;
using System;
using System.Globalization;
using System.Windows.Data;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.ConfigurationSelection;
/// <summary>
/// Converts type <see cref="OverwriteViewSetBehaviorEnum"/> enum to <see cref="string"/> and back.
/// </summary>
[ValueConversion(typeof(object), typeof(string))]
public class OverwriteViewSetBehaviorConverter : IValueConverter
{
    /// <summary>
    /// Get the description of the enum value.
    /// For the XAML-Defined UI-Element.
    /// </summary>
    /// <param name="overwriteEnumValue">The Enum<see cref="OverwriteViewSetBehaviorEnum"/> value to convert.</param>
    /// <returns>The converted enum value.</returns>
    private string GetEnumDescription(OverwriteViewSetBehaviorEnum overwriteEnumValue)
    {
        // Every enum member needs a resource text here; an unlisted member throws instead of
        // showing blank text.
        return overwriteEnumValue switch
        {
            OverwriteViewSetBehaviorEnum.Overwrite => Resources.OverwriteViewSetBehaviorItemOverwrite,
            OverwriteViewSetBehaviorEnum.AutoRename => Resources.OverwriteViewSetBehaviorItemAutoRename,
            OverwriteViewSetBehaviorEnum.Exclude => Resources.OverwriteViewSetBehaviorItemExclude,
            OverwriteViewSetBehaviorEnum.Cancel => Resources.OverwriteViewSetBehaviorItemCancel,
            _ => throw new ArgumentOutOfRangeException(nameof(overwriteEnumValue), overwriteEnumValue, null)
        };
    }

    /// <summary>
    /// Convert the value to a string object.
    /// </summary>
    /// <param name="value">The Enum<see cref="OverwriteViewSetBehaviorEnum"/> value to convert into a string value.</param>
    /// <param name="targetType">The type of the target object (is Ignored).</param>
    /// <param name="parameter">The parameters of the calling UI-Element (is Ignored).</param>
    /// <param name="culture">The culture of the value (is Ignored).</param>
    /// <returns></returns>
    object IValueConverter.Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        // A null source value, such as before the binding is set, shows as empty text instead of
        // failing the cast.
        if (value == null)
        {
            return string.Empty;
        }

        // Direct unboxing: any non-null value that is not this enum throws InvalidCastException.
        OverwriteViewSetBehaviorEnum convertedEnum = (OverwriteViewSetBehaviorEnum)value;
        return GetEnumDescription(convertedEnum);
    }

    /// <summary>
    /// Convert the value to a Enum<see cref="OverwriteViewSetBehaviorEnum"/> object.
    /// </summary>
    /// <param name="value">The string value to convert into a Enum value.</param>
    /// <param name="targetType">The type of the target object (is Ignored).</param>
    /// <param name="parameter">The parameters of the calling UI-Element (is Ignored).</param>
    /// <param name="culture">The culture of the value (is Ignored).</param>
    /// <returns></returns>
    /// <exception cref="ArgumentOutOfRangeException">The value String was not found in the enum.</exception>
    object IValueConverter.ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        // Null or non-string input is handed back unchanged, so the binding gets the raw value
        // rather than an enum.
        if (value == null || (value is not string))
        {
            return value;
        }

        // This starting value is always replaced, since every path below either assigns a member
        // or throws.
        OverwriteViewSetBehaviorEnum convertedBackEnum = OverwriteViewSetBehaviorEnum.AutoRename;

        string actualValue = value.ToString();

        // Matching ignores case but must equal the current resource text exactly, so it follows
        // the same localization as Convert; for example, the Overwrite text in any casing gives
        // Overwrite.
        if (actualValue.Equals(Resources.OverwriteViewSetBehaviorItemOverwrite, StringComparison.OrdinalIgnoreCase))
        {
            convertedBackEnum = OverwriteViewSetBehaviorEnum.Overwrite;
        }
        else if (actualValue.Equals(Resources.OverwriteViewSetBehaviorItemAutoRename, StringComparison.OrdinalIgnoreCase))
        {
            convertedBackEnum = OverwriteViewSetBehaviorEnum.AutoRename;
        }
        else if (actualValue.Equals(Resources.OverwriteViewSetBehaviorItemExclude, StringComparison.OrdinalIgnoreCase))
        {
            convertedBackEnum = OverwriteViewSetBehaviorEnum.Exclude;
        }
        else if (actualValue.Equals(Resources.OverwriteViewSetBehaviorItemCancel, StringComparison.OrdinalIgnoreCase))
        {
            convertedBackEnum = OverwriteViewSetBehaviorEnum.Cancel;
        }
        else
        {
            // Text matching none of the four resource strings is rejected rather than mapped to a
            // default.
            throw new ArgumentOutOfRangeException(nameof(value), value, null);
        }

        return convertedBackEnum;
    }
}
