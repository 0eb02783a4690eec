using System.Collections.Generic;
using torneTec.Veos.Components.PlayerApplicationController.Application;

namespace torneTec.Veos.Components.PlayerApplicationController
{
  /// <summary>
  /// Represents the options used to build an imported application process.
  /// </summary>
  public interface IBuildOption
  {
    /// <summary>
    /// Gets or sets the list of custom files.
    /// </summary>
    IEnumerable<string> CustomFileList { get; set; }

    /// <summary>
    /// Gets or sets the build directory.
    /// </summary>
    string BuildDirectory { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether the container version is checked strictly.
    /// </summary>
    bool StrictContainerVersionCheck { get; set; }

    /// <summary>
    /// Gets or sets the name of the application process.
    /// </summary>
    string ApplicationProcessName { get; set; }

    /// <summary>
    /// Gets or sets the C compiler options.
    /// </summary>
    string CCompilerOptions { get; set; }

    /// <summary>
    /// Gets or sets the C++ compiler options.
    /// </summary>
    string CppCompilerOptions { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether ports are assigned automatically.
    /// </summary>
    bool AssignPortsAutomatically { get; set; }

    /// <summary>
    /// Gets or sets the step size.
    /// </summary>
    double StepSize { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether test access is enabled.
    /// </summary>
    bool EnableTestAccess { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether the OSI wrapper is used.
    /// </summary>
    bool OsiWrapper { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="IFmiLayeredStandardXcpSettings"/>.
    /// </summary>
    IFmiLayeredStandardXcpSettings FmiLayeredStandardXcpSettings { get; set; }
  }
}
