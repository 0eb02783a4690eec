using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  ///   General enumeration of I-PDU bus sources.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
  [Description("The bus source of the specified PDU.")]
  public enum EnumSfcIPduBusSource
  {
    UNSPECIFIED,
    FLEXRAY,
    ETHERNET,
    CAN,
    LIN,
  }
}
