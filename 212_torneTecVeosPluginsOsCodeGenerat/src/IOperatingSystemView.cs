/*
 * The top-level view exposes each item collection, the global configuration, the system timer and
 * default application mode, and derived flags and counts over those items.
 */
using System.Collections.Generic;

namespace torneTec.Veos.Plugins.OsCodeGenerator
{
  public interface IOperatingSystemView
  {
    IEnumerable<ITask> Tasks { get; }
    IEnumerable<ICounter> Counters { get; }
    IEnumerable<IAlarm> Alarms { get; }
    IEnumerable<IScheduleTable> ScheduleTables { get; }
    IEnumerable<IExpiryPoint> ExpiryPoints { get; }
    IEnumerable<IResource> Resources { get; }
    IEnumerable<IEvent> Events { get; }
    IEnumerable<ICore> Cores { get; }
    IOperatingSystemConfiguration Configuration { get; }
    IEnumerable<IApplication> Applications { get; }
    /// <summary>
    /// Typed as ICounter like the entries of Counters; ICounter also carries its own IsSystemTimer
    /// flag.
    /// </summary>
    ICounter SystemTimer { get; }
    IApplicationMode DefaultApplicationMode { get; }
    IEnumerable<ISpinlock> Spinlocks { get; }
    IEnumerable<IPeripheralArea> PeripheralAreas { get; }
    IEnumerable<IApplicationMode> ApplicationModes { get; }
    bool HasExplicitlySynchronizingScheduleTables { get; }
    bool HasErrors { get; }
    bool HasPeriodicTasks { get; }
    /// <summary>
    /// Takes an application mode, so the returned basic sample rate task can differ from one mode
    /// to another.
    /// </summary>
    ITask GetBasicSampleRateTask(IApplicationMode applicationMode);
    /// <summary>
    /// These totals are int, while a schedule table's own NumberOfExpiryPoints is uint.
    /// </summary>
    int GetNumberOfScheduleTableEventSettings();
    int GetNumberOfScheduleTableTaskActivations();
    uint StimulationTimeOffset { get; }
    IEnumerable<IIoc> Ioc { get; }
    bool SuppressHeaderFileGeneration { get; }
    bool AddHeaderIncludeForOsBackwardFunctionCompatibility { get; }
  }
}
