using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  ///   General enumeration of watchdog run areas.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
  [Description("Represents the watchdog driver execution area is either from ROM(Flash) or RAM as required with the particular microcontroller.")]
  public enum EnumWdgRunArea
  {
    RAM,
    ROM,
  }
}
