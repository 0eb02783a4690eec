/*
 * Describes an alarm through read-only links to a counter, event, task and second counter, plus
 * its action kind, function name, autostarts and accessing applications.
 */
using System.Collections.Generic;

namespace torneTec.Veos.Plugins.OsCodeGenerator
{
  public interface IAlarm : IViewItemBase
  {
    ICounter ReferencedCounter { get; }
    IEvent EventToSet { get; }
    ITask TaskToTrigger { get; }
    ICounter CounterToIncrement { get; }
    AlarmActionType ActionKind { get; }
    string FunctionToExecute { get; }
    IEnumerable<IAlarmAutostart> Autostarts { get; }
    IEnumerable<IApplication> AlarmAccessingApplication { get; }
    void Validate();
  }
}
