using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  ///   General enumeration of pdu length types Ids.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
  [Description("The PduLengthType is used within the entire AUTOSAR Com Stack except for bus drivers. The size of this global type depends on the maximum length of PDUs to be sent by an ECU. If no segmentation is used the length depends on the maximum payload size of a frame of the underlying communication system (for FlexRay maximum size is 255 bytes, therefore uint8). If segementation is used it depends on the maximum length of a  segmeneted N-PDU (in general uint16 is used). See AUTOSAR_SWS_CommunicationStackTypes for more details.")]
  public enum EnumPduLengthTypeEnum
  {
    UINT16,
    UINT32,
    UINT8,
  }
}
