/*
 * Describes an application with trust flags, hook settings, its alarms, counters, schedule tables
 * and tasks, and a restart task.
 */
using System.Collections.Generic;

namespace torneTec.Veos.Plugins.OsCodeGenerator
{
  public interface IApplication : IViewItemBase
  {
    bool IsTrusted { get; }
    bool IsTrustedApplicationDelayTimingViolationCall { get; }
    bool IsOsTrustedApplicationWithProtection { get; }
    IEnumerable<IAlarm> Alarms { get; }
    IEnumerable<ICounter> Counters { get; }
    /// <summary>
    /// Core is the only writable member of this interface; coreRef is a separate read-only string
    /// beside it, so the two can be set independently.
    /// </summary>
    ICore Core { get; set; }
    string coreRef { get; }
    IEnumerable<IScheduleTable> ScheduleTables { get; }
    IEnumerable<ITask> Tasks { get; }
    ITask RestartTask { get; }
    string HookShortName { get; }
    bool StartupHookEnabled { get; }
    bool ShutdownHookEnabled { get; }
    bool ErrorHookEnabled { get; }
  }
}
