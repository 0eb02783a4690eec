namespace torneTec.Visualization.Instruments.Button;

using System;
using torneTec.Visualization.PropertyGrid;

/// <summary>
/// Describes the name category that a property or event belongs to.</summary>
[AttributeUsage(AttributeTargets.Property)]
public sealed class PushButtonCategoryAttribute : LocalizableCategoryAttribute
{
    #region construction

    /// <summary>
    /// Initializes a new instance of the <see cref="PushButtonCategoryAttribute"/> class.</summary>
    /// <param name="resourceKey">The key to look up for the localized string.</param>
    public PushButtonCategoryAttribute(string resourceKey)
        : base(resourceKey, "torneTec.Visualization.Instruments.Instruments.PushButton.Properties.Resources", "InstrumentFundamentals")
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PushButtonCategoryAttribute"/> class.</summary>
    /// <param name="resourceKey">The key to lookup for the localized string.</param>
    /// <param name="sortOrder">The order of this category to be sorted.</param>
    public PushButtonCategoryAttribute(string resourceKey, int sortOrder)
        : base(resourceKey, "torneTec.Visualization.Instruments.Instruments.PushButton.Properties.Resources", "InstrumentFundamentals", sortOrder)
    {
    }

    #endregion
}
