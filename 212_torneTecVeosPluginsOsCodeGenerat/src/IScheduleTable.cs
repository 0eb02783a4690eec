/*
 * A schedule table with expiry points and their count, synchronisation strategies, a referenced
 * counter, a duration, a repeating flag, autostarts and accessing applications.
 */
using System.Collections.Generic;

namespace torneTec.Veos.Plugins.OsCodeGenerator
{
  public interface IScheduleTable : IViewItemBase
  {
    IEnumerable<IExpiryPoint> ExpiryPoints { get; }
    uint NumberOfExpiryPoints { get; }
    IEnumerable<IScheduleTableSynchronisation> SynchronizationStrategies { get; }
    ICounter ReferencedCounter { get; }
    uint Duration { get; }
    bool IsRepeating { get; }
    IEnumerable<IScheduleTableAutostart> Autostarts { get; }
    IEnumerable<IApplication> ScheduleTableAccessingApplication { get; }
  }



  /// <summary>
  /// Each synchronisation strategy has a nullable explicit flag, a 64-bit precision and a string
  /// type.
  /// </summary>
  public interface IScheduleTableSynchronisation : IViewItemBase
  {
    /// <summary>
    /// Null leaves the explicit-synchronisation setting unset rather than false.
    /// </summary>
    bool? IsExplicitlySynchronizing { get; }
    ulong ExplicitSynchronizingPrecision { get; }
    string SynchronizationType { get; }
  }
}
