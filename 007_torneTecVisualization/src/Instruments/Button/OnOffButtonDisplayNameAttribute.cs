namespace torneTec.Visualization.Instruments.Button;

using System;
using torneTec.Visualization.PropertyGrid;

/// <summary>
/// Supplies a display name for a property or event.</summary>
[AttributeUsage(AttributeTargets.Property)]
public sealed class OnOffButtonDisplayNameAttribute : LocalizableDisplayNameAttribute
{
    #region construction

    /// <summary>
    /// Initializes a new instance of the <see cref="OnOffButtonDisplayNameAttribute"/> class.</summary>
    /// <param name="resourceKey">The key to lookup for the localized string.</param>
    public OnOffButtonDisplayNameAttribute(string resourceKey)
        : base(resourceKey, "torneTec.Visualization.Instruments.Instruments.OnOffButton.Properties.Resources", "InstrumentFundamentals")
    {
    }

    #endregion
}
