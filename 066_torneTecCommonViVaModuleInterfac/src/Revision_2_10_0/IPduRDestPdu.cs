using System;
using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;
using System.Reflection;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    // This is an interface definition for the Module PduRDestPdu.
    /// <summary>
    /// Destination PDU descriptor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRDestPdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Specifies how data are provided: direct (as part of the Transmit call) or via
        /// </summary>
        [DescriptionAttribute("Specifies how data are provided: direct (as part of the Transmit call) or via")]
        global::System.Nullable<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0.EnumPduRDestPduDataProvision> PduRDestPduDataProvision
        { get; set; }

        /// <summary>
        /// PDU identifier for target PDU name.
        /// </summary>
        [DescriptionAttribute("PDU identifier for target PDU name.")]
        global::System.String DestLayerPduName
        { get; set; }

        /// <summary>
        /// PDU identifier assigned by PDU Router. Used by communication interface and transport protocol modules for confirmation (PduR_<Lo>TxConfirmation) and for TriggerTransmit (PduR_<Lo>TriggerTransmit).
        /// <br/>Possible values and their meaning:
        /// <br/>
        /// <br/>value=-1 => referring to value in autosar_xml, unchecked programmatically due to missing information 'LOWER'
        /// <br/>value=-2 => referring to value in autosar_xml, unchecked programmatically due to missing information 'UPPER'
        /// <br/>value=-3 => referring to value in autosar_xml, exceed maximum of 9223372036854775807
        /// </summary>
        [DescriptionAttribute("PDU identifier assigned by PDU Router. Used by communication interface and transport protocol modules for confirmation (PduR_<Lo>TxConfirmation) and for TriggerTransmit (PduR_<Lo>TriggerTransmit).")]
        global::System.Nullable<global::System.Int64> PduRDestPduHandleId
        { get; set; }

        /// <summary>
        /// This parameter is only for communication interfaces. Transport protocol modules will always call the TxConfirmation function.
        /// <br/>Possible values and their meaning:
        /// <br/>
        /// <br/>value=0 => The flag is used only for global transmit buffer. The module calls the confirmation API of the module.
        /// <br/>value=1 => The flag is used only for global transmit buffer. The module does not call the confirmation API.
        /// </summary>
        [DescriptionAttribute("This parameter is only for communication interfaces. Transport protocol modules will always call the TxConfirmation function.")]
        global::System.Nullable<global::System.Boolean> PduRTransmissionConfirmation
        { get; set; }

        /// <summary>
        /// Destination PDU reference; reference to unique PDU identifier which shall be used by the PDU Router instead of the source PDU ID when calling the related function of the destination module.
        /// </summary>
        [DescriptionAttribute("Destination PDU reference; reference to unique PDU identifier which shall be used by the PDU Router instead of the source PDU ID when calling the related function of the destination module.")]
        global::System.String PduRDestPduRef
        { get; set; }

        /// <summary>
        /// Source PDU reference; reference to unique PDU identifier which shall be used for the requested PDU Router operation.
        /// </summary>
        [DescriptionAttribute("Source PDU reference; reference to unique PDU identifier which shall be used for the requested PDU Router operation.")]
        global::System.String PduRLayerTypeRef
        { get; set; }

        /// <summary>
        /// Specifies the default value of the I-PDU. Only required for gateway operation and if at least one PDU specified by PduRDestPdu uses TriggerTransmit Data provision.
        /// </summary>
        [DescriptionAttribute("Specifies the default value of the I-PDU. Only required for gateway operation and if at least one PDU specified by PduRDestPdu uses TriggerTransmit Data provision.")]
        IContainers<IPduRDefaultValue> PduRDefaultValue
        { get; }

    }
}
