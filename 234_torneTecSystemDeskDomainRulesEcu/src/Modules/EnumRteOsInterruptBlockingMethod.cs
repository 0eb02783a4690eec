using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  ///   General enumeration of os interrupt blocking methods.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
  [Description("Lets you select a mechanism how interrupts are blocked. If INTERRUPT_BLOCKING is selected for interrunnable variable protection SystemDesk implements the interrupt blocking method.")]
  public enum EnumRteOsInterruptBlockingMethod
  {
    DISABLE_ALL_INTERRUPTS,
    SUSPEND_ALL_INTERRUPTS,
    SUSPEND_OS_INTERRUPTS,
  }
}
