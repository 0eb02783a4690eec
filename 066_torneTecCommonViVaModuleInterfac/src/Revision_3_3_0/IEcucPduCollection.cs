/*
 * Sets the global PDU ID and length types for the communication stack and lists the PDUs that flow
 * through it. The two enum choices size the types used to index and measure those PDUs.
 */
using System.Collections.Generic;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;

    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcucPduCollection : IModuleContainer
    {

        /// <summary>
        /// For example, if one module handles 300 PDUs, this must be the uint16 choice, because
        /// more than 256 PDUs exceed uint8. If every module stays at 200 or fewer, uint8 suffices.
        /// </summary>
        [Description("The PduIdType is used within the entire AUTOSAR Com Stack except for bus drivers. The size of this global type depends on the maximum number of PDUs used within one software module. If no software module deals with more PDUs that 256, this type can be set to uint8. If at least one software module handles more than 256 PDUs, this type must be set to uint16. See AUTOSAR_SWS_CommunicationStackTypes for more details.")]
        EnumPduIdTypeEnum PduIdTypeEnum
        {
            get; set;
        }
        [Description("The PduLengthType is used within the entire AUTOSAR Com Stack except for bus drivers. The size of this global type depends on the maximum length of PDUs to be sent by an ECU. If no segmentation is used the length depends on the maximum payload size of a frame of the underlying communication system (for FlexRay maximum size is 255 bytes, therefore uint8). If segementation is used it depends on the maximum length of a  segmeneted N-PDU (in general uint16 is used). See AUTOSAR_SWS_CommunicationStackTypes for more details.")]
        EnumPduLengthTypeEnum PduLengthTypeEnum
        {
            get; set;
        }
        [Description("One Pdu flowing through the COM-Stack.")]
        IContainers<IPdu> Pdu
        {
            get;
        }
    }
}
