using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  ///   General enumeration of Default mode of watchdog driver.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
  [Description("Default mode for watchdog driver initialization.")]
  public enum EnumWdgDefaultMode
  {
    WDGIF_FAST_MODE,
    WDGIF_OFF_MODE,
    WDGIF_SLOW_MODE,
  }
}
