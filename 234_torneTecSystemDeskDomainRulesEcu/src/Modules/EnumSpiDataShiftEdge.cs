using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  ///   General enumeration of SPI Data Shift edges.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.15.0.1")]
  [Description("This parameter defines the SPI data shift edge.")]
  public enum EnumSpiDataShiftEdge
  {
    LEADING,
    TRAILING,
  }
}
