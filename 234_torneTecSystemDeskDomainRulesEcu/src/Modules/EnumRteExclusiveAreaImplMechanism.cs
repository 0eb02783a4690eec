using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  ///   General enumeration of rte exclusive area impl mechanisms.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
  [Description("To be used implementation mechanism for the specified ExclusiveArea.")]
  public enum EnumRteExclusiveAreaImplMechanism
  {
    ALL_INTERRUPT_BLOCKING,
    COOPERATIVE_RUNNABLE_PLACEMENT,
    OS_INTERRUPT_BLOCKING,
    OS_RESOURCE,
    GENERIC_USER_DEFINED,
    OS_SPINLOCK,
  }
}
