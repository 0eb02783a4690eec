using System;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.Instruments.HierarchyArray.Properties;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
  #region HierarchyArray DisplayName Attribute

  /// <summary>
  /// Adds localization support to the DisplayNameAttribute.
  /// </summary>
  [AttributeUsage(AttributeTargets.Property)]
  public sealed class HierarchyArrayDisplayNameAttribute : LocalizableDisplayNameAttribute
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="HierarchyArrayDisplayNameAttribute"/> class.
    /// </summary>
    /// <param name="resourceKey">The resource key.</param>
    public HierarchyArrayDisplayNameAttribute(string resourceKey)
      : base(resourceKey, "torneTec.Visualization.Instruments.HierarchyArray.Properties.Resources", "HierarchyArray")
    {
    }
  }

  #endregion
}
