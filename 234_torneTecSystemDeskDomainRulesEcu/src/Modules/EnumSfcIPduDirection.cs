using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  ///   General enumeration of I-PDU directions
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
  [Description("The direction defines if this I-PDU, and therefore the contributing signals, shall be sent or received.")]
  public enum EnumSfcIPduDirection
  {
    RECEIVE,
    SEND,
  }
}
