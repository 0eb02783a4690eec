using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  ///   General enumeration of SPI shiftclock idle levels.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.15.0.1")]
  [Description("This parameter defines the SPI shift clock idle level.")]
  public enum EnumSpiShiftClockIdleLevel
  {
    HIGH,
    LOW,
  }
}
