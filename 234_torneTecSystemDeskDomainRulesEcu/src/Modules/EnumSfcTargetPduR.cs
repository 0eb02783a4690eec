using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  ///   General enumeration of sfc target pdu r.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
  [Description("Secifies the target PduR for Sfc module.")]
  public enum EnumSfcTargetPduR
  {
    SFC_NO_PDUR,
    SFC_TORNETEC_PDUR,
    SFC_PDUR422,
    SFC_PDUR430,
    SFC_PDUR440,
  }
}
