using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  ///   General enumeration of Spi Hw unit synchronous.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.15.0.1")]
  [Description("If SpiHwUnitSynchronous is set to SYNCHRONOUS, the SpiJob uses its containing SpiDriver in a synchronous manner. If it is set to ASYNCHRONOUS, it uses the driver in an asynchronous way. If the parameter is not set, the SpiChannel uses the driver also in an asynchronous way.")]
  public enum EnumSpiHwUnitSynchronous
  {
    ASYNCHRONOUS,
    SYNCHRONOUS,
  }
}
