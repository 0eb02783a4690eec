/*
 * A spinlock exposes its lock method as a string, accessing applications and a successor spinlock
 * of the same type.
 */
using System.Collections.Generic;

namespace torneTec.Veos.Plugins.OsCodeGenerator
{
  public interface ISpinlock : IViewItemBase
  {
    string GetSpinlockLockMethod();
    IEnumerable<IApplication> SpinlockAccessingApplication { get; }
    ISpinlock SpinlockSuccessor { get; }
  }
}
