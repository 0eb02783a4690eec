using System;

namespace torneTec.Veos.Components.PlayerApplicationController
{
  /// <summary>
  /// Provides information about the environment of the application.
  /// </summary>
  public interface IEnvironmentInformation
  {
    /// <summary>
    /// Gets the version.
    /// </summary>
    Version Version { get; }

    /// <summary>
    /// Gets the special build.
    /// </summary>
    string SpecialBuild { get; }

    /// <summary>
    /// Gets the path of the user settings.
    /// </summary>
    string UserSettingsPath { get; }

    /// <summary>
    /// Gets the root directory of the application.
    /// </summary>
    string ApplicationRootDirectory { get; }
  }
}
