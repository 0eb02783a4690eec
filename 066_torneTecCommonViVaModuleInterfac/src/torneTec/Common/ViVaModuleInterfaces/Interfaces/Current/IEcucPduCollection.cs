namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.Collections.Generic;

    
    /// <summary>
    /// Typed view of the PDU collection container. The size choices in the members below follow
    /// fixed counts: more than 256 PDUs in any one module forces a 16-bit PduIdType, because an
    /// 8-bit id only covers 0..255. A payload longer than 255 bytes, as with segmented N-PDUs,
    /// likewise needs a 16-bit PduLengthType. The Pdu list is read-only here; its entries are
    /// changed through the container, not replaced.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcucPduCollection : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// The PduIdType is used within the entire AUTOSAR Com Stack except for bus drivers. The size of this global type depends on the maximum number of PDUs used within one software module. If no software module deals with more PDUs that 256, this type can be set to uint8. If at least one software module handles more than 256 PDUs, this type must be set to uint16. See AUTOSAR_SWS_CommunicationStackTypes for more details.
        /// </summary>
        [System.ComponentModel.Description("The PduIdType is used within the entire AUTOSAR Com Stack except for bus drivers. The size of this global type depends on the maximum number of PDUs used within one software module. If no software module deals with more PDUs that 256, this type can be set to uint8. If at least one software module handles more than 256 PDUs, this type must be set to uint16. See AUTOSAR_SWS_CommunicationStackTypes for more details.")]
        EnumPduIdTypeEnum PduIdTypeEnum {get; set;}
        
        /// <summary>
        /// The PduLengthType is used within the entire AUTOSAR Com Stack except for bus drivers. The size of this global type depends on the maximum length of PDUs to be sent by an ECU. If no segmentation is used the length depends on the maximum payload size of a frame of the underlying communication system (for FlexRay maximum size is 255 bytes, therefore uint8). If segementation is used it depends on the maximum length of a  segmeneted N-PDU (in general uint16 is used). See AUTOSAR_SWS_CommunicationStackTypes for more details.
        /// </summary>
        [System.ComponentModel.Description("The PduLengthType is used within the entire AUTOSAR Com Stack except for bus drivers. The size of this global type depends on the maximum length of PDUs to be sent by an ECU. If no segmentation is used the length depends on the maximum payload size of a frame of the underlying communication system (for FlexRay maximum size is 255 bytes, therefore uint8). If segementation is used it depends on the maximum length of a  segmeneted N-PDU (in general uint16 is used). See AUTOSAR_SWS_CommunicationStackTypes for more details.")]
        EnumPduLengthTypeEnum PduLengthTypeEnum {get; set;}
        
        /// <summary>
        /// One Pdu flowing through the COM-Stack.
        /// </summary>
        [System.ComponentModel.Description("One Pdu flowing through the COM-Stack.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Current.IPdu> Pdu {get;}
    }
}
