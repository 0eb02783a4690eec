using M = torneTec.Common.ContentTypes.BuildConfiguration.Foundation;
using System;

namespace torneTec.Common.ContentTypes.BuildConfiguration.V1
{
  /// <summary>
  /// A boolean key-value property.
  /// </summary>
  public interface IBooleanProperty : M.IBuildConfigurationObject, ISpecialDataGroup_Item
  {
    /// <summary>
    /// The key of the property.
    /// </summary>
    String Key { get; set; }

    /// <summary>
    /// The value of the property.
    /// </summary>
    String Value { get; set; }
  }
}
