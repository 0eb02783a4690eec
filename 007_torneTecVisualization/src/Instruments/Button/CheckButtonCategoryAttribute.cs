namespace torneTec.Visualization.Instruments.Button;

using System;
using torneTec.Visualization.PropertyGrid;

/// <summary>
/// Describes the name category that a property or event belongs to.</summary>
[AttributeUsage(AttributeTargets.Property)]
public sealed class CheckButtonCategoryAttribute : LocalizableCategoryAttribute
{
    #region construction

    /// <summary>
    /// Initializes a new instance of the <see cref="CheckButtonCategoryAttribute"/> class.</summary>
    /// <param name="resourceKey">The key to lookup for the localized string.</param>
    public CheckButtonCategoryAttribute(string resourceKey)
        : base(resourceKey, "torneTec.Visualization.Instruments.Instruments.CheckButton.Properties.Resources", "InstrumentFundamentals")
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="CheckButtonCategoryAttribute"/> class.</summary>
    /// <param name="resourceKey">The key to lookup for the localized string.</param>
    /// <param name="sortOrder">The order of this category to be sorted.</param>
    public CheckButtonCategoryAttribute(string resourceKey, int sortOrder)
        : base(resourceKey, "torneTec.Visualization.Instruments.Instruments.CheckButton.Properties.Resources", "InstrumentFundamentals", sortOrder)
    {
    }

    #endregion
}
