namespace torneTec.Visualization.Instruments.Button;

using System;
using torneTec.Visualization.PropertyGrid;

/// <summary>
/// Describes the description attribute for a property or event.</summary>
[AttributeUsage(AttributeTargets.Property)]
public sealed class CheckButtonDescriptionAttribute : LocalizableDescriptionAttribute
{
    #region construction

    /// <summary>
    /// Initializes a new instance of the <see cref="CheckButtonDescriptionAttribute"/> class.</summary>
    /// <param name="resourceKey">The key to lookup for the localized string.</param>
    public CheckButtonDescriptionAttribute(string resourceKey)
        : base(resourceKey, "torneTec.Visualization.Instruments.Instruments.CheckButton.Properties.Resources", "InstrumentFundamentals")
    {
    }

    #endregion
}
