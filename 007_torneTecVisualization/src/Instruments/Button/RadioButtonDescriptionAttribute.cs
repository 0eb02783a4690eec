namespace torneTec.Visualization.Instruments.Button;

using System;
using torneTec.Visualization.PropertyGrid;

/// <summary>
/// Describes the description attribute for a property or event.</summary>
[AttributeUsage(AttributeTargets.Property)]
public sealed class RadioButtonDescriptionAttribute : LocalizableDescriptionAttribute
{
    #region construction

    /// <summary>
    /// Initializes a new instance of the <see cref="RadioButtonDescriptionAttribute"/> class.</summary>
    /// <param name="resourceKey">The key to look up for the localized string.</param>
    public RadioButtonDescriptionAttribute(string resourceKey)
        : base(resourceKey, "torneTec.Visualization.Instruments.Instruments.RadioButton.Properties.Resources", "InstrumentFundamentals")
    {
    }

    #endregion
}
