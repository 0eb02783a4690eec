using System;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.Instruments.HierarchyArray.Properties;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
  #region HierarchyArray Description Attribute

  /// <summary>
  /// Adds localization support to the DescriptionAttribute.
  /// </summary>
  [AttributeUsage(AttributeTargets.Property)]
  public sealed class HierarchyArrayDescriptionAttribute : LocalizableDescriptionAttribute
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="HierarchyArrayDescriptionAttribute"/> class.
    /// </summary>
    /// <param name="resourceKey">The resource key.</param>
    public HierarchyArrayDescriptionAttribute(string resourceKey)
      : base(resourceKey, "torneTec.Visualization.Instruments.HierarchyArray.Properties.Resources", "HierarchyArray")
    {
    }
  }

  #endregion
}
