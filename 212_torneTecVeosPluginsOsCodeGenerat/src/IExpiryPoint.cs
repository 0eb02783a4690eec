/*
 * An expiry point carries two unsigned indices, events to set, tasks to activate, associated
 * tasks, and an offset with maximum advance and retard as 64-bit values.
 */
using System.Collections.Generic;

namespace torneTec.Veos.Plugins.OsCodeGenerator
{
  public interface IExpiryPoint : IViewItemBase
  {
    uint IndexEvent { get; }
    uint IndexTask { get; }
    IEnumerable<IEvent> EventsToSet { get; }
    IEnumerable<ITask> TasksToActivate { get; }
    IEnumerable<ITask> EventAssociatedTasks { get; }
    ulong Offset { get; }
    ulong MaximumAdvance { get; }
    ulong MaximumRetard { get; }
  }
}
