using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  ///   General enumeration of SPI Transfer start bit.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.15.0.1")]
  [Description("This parameter defines the first starting bit for transmission.")]
  public enum EnumSpiTransferStart
  {
    LSB,
    MSB,
  }
}
