using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  ///   General enumeration of Spi Channel types.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.15.0.1")]
  [Description("Buffer usage with EB/IB channel.")]
  public enum EnumSpiChannelType
  {
    EB,
    IB,
  }
}
