/*
 * An application mode exposes a default flag and the alarms, tasks and schedule tables listed as
 * autostarted in it.
 */
using System.Collections.Generic;

namespace torneTec.Veos.Plugins.OsCodeGenerator
{
  public interface IApplicationMode : IViewItemBase
  {
    bool IsDefaultApplicationMode { get; }

    IEnumerable<IAlarm> AutostartedAlarms { get; }

    IEnumerable<ITask> AutostartedTasks { get; }

    IEnumerable<IScheduleTable> AutostartedScheduleTables { get; }
  }
}
