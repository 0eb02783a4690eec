using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  ///   General enumeration of watchdog trigger modes.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
  [Description("Watchdog trigger mode (toggle/window/both)")]
  public enum EnumWdgTriggerMode
  {
    WDG_BOTH,
    WDG_TOGGLE,
    WDG_WINDOW,
  }
}
