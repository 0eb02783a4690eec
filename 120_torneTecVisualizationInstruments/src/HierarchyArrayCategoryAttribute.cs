using System;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.Instruments.HierarchyArray.Properties;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
  #region HierarchyArray Category Attribute

  /// <summary>
  /// Adds localization support to the CategoryAttribute.
  /// </summary>
  [AttributeUsage(AttributeTargets.Property)]
  public sealed class HierarchyArrayCategoryAttribute : LocalizableCategoryAttribute
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="HierarchyArrayCategoryAttribute"/> class.
    /// </summary>
    /// <param name="resourceKey">The resource key.</param>
    /// <param name="sortOrder">The sort order.</param>
    public HierarchyArrayCategoryAttribute(string resourceKey, int sortOrder = 0)
      : base(resourceKey, "torneTec.Visualization.Instruments.HierarchyArray.Properties.Resources", "HierarchyArray", sortOrder)
    {
    }
  }

  #endregion
}
