using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  ///   General enumeration of watchdog timeout behaviors.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
  [Description("Default mode for watchdog timeout behavior.")]
  public enum EnumWdgTimeoutBehavior
  {
    WDG_TIMEOUT_MESSAGE,
    WDG_TIMEOUT_STOP,
  }
}
