/*
 * A counter exposes unsigned limits and scaling values, a double time resolution, system-timer and
 * software flags, and links to schedule tables, alarms and accessing applications.
 */
using System.Collections.Generic;

namespace torneTec.Veos.Plugins.OsCodeGenerator
{
  public interface ICounter : IViewItemBase
  {
    IEnumerable<IScheduleTable> ConnectedScheduleTables { get; }
    uint MaximumValue { get; }
    uint ScheduleTableIndex { get; }
    bool IsSystemTimer { get; }
    bool IsSoftwareCounter { get; }
    double TimeResolution { get; }
    uint MinimumCycle { get; }
    uint TicksPerBaseTime { get; }
    uint MultipleOfSimTimeBase { get; }
    IEnumerable<IAlarm> TriggeredAlarms { get; }
    IEnumerable<IApplication> CounterAccessingApplication { get; }
  }
}
