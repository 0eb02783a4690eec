using M = torneTec.Common.ContentTypes.BuildConfiguration.Foundation;
using System;

namespace torneTec.Common.ContentTypes.BuildConfiguration.V1
{
  /// <summary>
  /// An additional file of the build configuration.
  /// </summary>
  public interface IAdditionalFile : M.IBuildConfigurationObject, ISpecialData
  {
    /// <summary>
    /// The path of the file.
    /// </summary>
    String Path { get; set; }

    /// <summary>
    /// The build action applied to the file.
    /// </summary>
    BuildActionEnum BuildAction { get; set; }

    /// <summary>
    /// Gets or sets whether the build action is set.
    /// </summary>
    Boolean HasBuildAction { get; set; }
  }
}
