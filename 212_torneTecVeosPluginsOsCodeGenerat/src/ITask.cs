/*
 * A task with preemption, priority, activation limit and stack size, its events, resources and
 * autostart modes, measurement rasters, a cycle time and accessing applications.
 */
using System.Collections.Generic;

namespace torneTec.Veos.Plugins.OsCodeGenerator
{
  public interface ITask : IViewItemBase
  {
    bool AllowPreemption { get; }
    uint Priority { get; }
    uint MaximumNumberOfAllowedActivations { get; }
    uint StackSize { get; }
    IEnumerable<IEvent> Events { get; }
    IEnumerable<IResource> Resources { get; }
    IEnumerable<IApplicationMode> AutostartApplicationModes { get; }
    /// <summary>
    /// The pre and post rasters are ushort, so each lies in 0 to 65535.
    /// </summary>
    ushort AssociatedPreMeasurementRaster { get; }

    ushort AssociatedPostMeasurementRaster { get; }

    double TaskCycleTime { get; }
    IEnumerable<IApplication> TaskAccessingApplication { get; }
  }
}
