using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  ///   General enumeration of os spinlock's lock methods.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
  [Description("Lock method which is used when a spinlock is taken. Note that it is possible that a user (e.g. a Task) might hold more than one spinlock. In this case the last lock taken is forced to use at least a lock methode which locks as strong as the current one.")]
  public enum EnumOsSpinlockLockMethod
  {
    LOCK_ALL_INTERRUPTS,
    LOCK_CAT2_INTERRUPTS,
    LOCK_NOTHING,
    LOCK_WITH_RES_SCHEDULER,
  }
}
