using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  ///   General enumeration of SPI Chip Select Polarities.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.15.0.1")]
  [Description("This parameter defines the active polarity of Chip Select.")]
  public enum EnumSpiCsPolarity
  {
    HIGH,
    LOW,
  }
}
