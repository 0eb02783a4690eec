using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  ///   General enumeration of pdu dest pdu data provisions.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
  [Description("Specifies how data are provided: direct (as part of the Transmit call) or via")]
  public enum EnumPduRDestPduDataProvision
  {
    PDUR_DIRECT,
    PDUR_TRIGGERTRANSMIT,
  }
}
