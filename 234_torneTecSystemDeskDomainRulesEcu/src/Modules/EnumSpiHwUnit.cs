using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  ///   General enumeration of SPI Harrdware Units.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.15.0.1")]
  [Description("This parameter is the symbolic name to identify the HW SPI Hardware")]
  public enum EnumSpiHwUnit
  {
    CSIB0,
    CSIB1,
    CSIB2,
    CSIB3,
  }
}
