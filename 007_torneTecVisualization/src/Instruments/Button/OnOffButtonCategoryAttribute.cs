namespace torneTec.Visualization.Instruments.Button;

using System;
using torneTec.Visualization.PropertyGrid;

/// <summary>
/// Describes the name category that a property or event belongs to.</summary>
[AttributeUsage(AttributeTargets.Property)]
public sealed class OnOffButtonCategoryAttribute : LocalizableCategoryAttribute
{
    #region construction

    /// <summary>
    /// Initializes a new instance of the <see cref="OnOffButtonCategoryAttribute"/> class.</summary>
    /// <param name="resourceKey">The key for the resource string which should be used as category name.</param>
    public OnOffButtonCategoryAttribute(string resourceKey)
        : base(resourceKey, "torneTec.Visualization.Instruments.Instruments.OnOffButton.Properties.Resources", "InstrumentFundamentals")
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="OnOffButtonCategoryAttribute"/> class.</summary>
    /// <param name="resourceKey">The key for the resource string which should be used as category name.</param>
    /// <param name="sortOrder">The order of this category to be sorted.</param>
    public OnOffButtonCategoryAttribute(string resourceKey, int sortOrder)
        : base(resourceKey, "torneTec.Visualization.Instruments.Instruments.OnOffButton.Properties.Resources", "InstrumentFundamentals", sortOrder)
    {
    }

    #endregion
}
