using System;

using torneTec.Common.Configuration;
using torneTec.Common.Types.Utilities;

namespace torneTec.XIL.Testbench.EESPort.GUI.Component
{
  /// <summary>
  /// Read and write settings.
  /// </summary>
  public class ConfigurationHelper
  {
    /// <summary>
    /// Reads the layout settings.
    /// </summary>
    /// <param name="portConfigurationsLayout">The port configurations layout.</param>
    /// <returns>true if successful</returns>
    public static bool ReadGridControlLayoutSettings(out string portConfigurationsLayout)
    {
      // The out value is set before the try so a failed read still yields an empty layout, which
      // the grid treats as its default.
      portConfigurationsLayout = string.Empty;
      bool success = true;
      try
      {
        IReadSettings settings = ServiceAccess.GetService<IReadSettings>();
        portConfigurationsLayout = settings.ReadString(@"XILAPIEESPort\View", "PortConfigurationsLayout", string.Empty);
      }
      catch (Exception)
      {
        // Failures are swallowed; the caller gets false and the layout stays empty.
        success = false;
      }
      return success;
    }

    /// <summary>
    /// Writes the grid control layout settings.
    /// </summary>
    /// <param name="portConfigurationsLayout">The port configurations layout.</param>
    /// <returns>true if successful</returns>
    public static bool WriteGridControlLayoutSettings(string portConfigurationsLayout)
    {
      // Same section and key as the read, so a written layout is the one loaded next time;
      // failures return false.
      bool success = true;
      try
      {
        IWriteSettings settings = ServiceAccess.GetService<IWriteSettings>();
        settings.WriteString(@"XILAPIEESPort\View", "PortConfigurationsLayout", portConfigurationsLayout);
      }
      catch (Exception)
      {
        success = false;
      }
      return success;
    }
  }
}
