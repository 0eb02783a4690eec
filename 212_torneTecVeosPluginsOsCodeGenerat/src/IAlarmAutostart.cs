/*
 * Autostart settings with an absolute flag, two unsigned time values and the application modes
 * they reference.
 */
using System.Collections.Generic;

namespace torneTec.Veos.Plugins.OsCodeGenerator
{
  /// <summary>
  /// Not derived from IViewItemBase, so an entry has no Name, ItemId or initialization methods.
  /// </summary>
  public interface IAlarmAutostart
  {
    bool AbsoluteAutoStart { get; }

    uint AutostartCycleTime { get; }

    uint AutostartAlarmTime { get; }

    IEnumerable<IApplicationMode> ReferencedApplicationModes { get; }
  }
}
