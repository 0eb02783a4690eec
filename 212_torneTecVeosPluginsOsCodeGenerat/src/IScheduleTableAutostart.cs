/*
 * Schedule table autostart settings with two flags, a 64-bit offset and the application modes
 * referenced.
 */
using System.Collections.Generic;

namespace torneTec.Veos.Plugins.OsCodeGenerator
{
  public interface IScheduleTableAutostart
  {
    bool StartSynchronous { get; }

    bool StartTimeRelative { get; }

    ulong AutoStartOffset { get; }

    IEnumerable<IApplicationMode> ReferencedApplicationModes { get; }
  }
}
