namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;


    /// <summary>
    /// This container specifies one destination for the PDU to be routed.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRDestPdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Specifies how data are provided: direct (as part of the Transmit call) or via
        /// TriggerTransmit call.
        /// </summary>
        [Description("Specifies how data are provided: direct (as part of the Transmit call) or via")]
        EnumPduRDestPduDataProvision? PduRDestPduDataProvision { get; set; }
        /// <summary>
        /// PDU identifier for target PDU name.
        /// </summary>
        [Description("PDU identifier for target PDU name.")]
        string DestLayerPduName { get; set; }
        /// <summary>
        /// PDU identifier assigned by PDU Router. Used by communication interface and transport protocol modules for confirmation (PduR_&lt;Lo&gt;TxConfirmation) and for TriggerTransmit (PduR_&lt;Lo&gt;TriggerTransmit).
        /// </summary>
        [Description("PDU identifier assigned by PDU Router. Used by communication interface and transport protocol modules for confirmation (PduR_<Lo>TxConfirmation) and for TriggerTransmit (PduR_<Lo>TriggerTransmit).")]
        long? PduRDestPduHandleId { get; set; }
        /// <summary>
        /// This parameter is only for communication interfaces. Transport protocol modules will always call the TxConfirmation function.
        /// </summary>
        [Description("This parameter is only for communication interfaces. Transport protocol modules will always call the TxConfirmation function.")]
        bool? PduRTransmissionConfirmation { get; set; }
        /// <summary>
        /// Destination PDU reference; reference to unique PDU identifier which shall be used by the PDU Router instead of the source PDU ID when calling the related function of the destination module.
        /// </summary>
        [Description("Destination PDU reference; reference to unique PDU identifier which shall be used by the PDU Router instead of the source PDU ID when calling the related function of the destination module.")]
        string PduRDestPduRef { get; set; }
        /// <summary>
        /// Source PDU reference; reference to unique PDU identifier which shall be used for the requested PDU Router operation.
        /// </summary>
        [Description("Source PDU reference; reference to unique PDU identifier which shall be used for the requested PDU Router operation.")]
        string PduRLayerTypeRef { get; set; }
        /// <summary>
        /// Specifies the default value of the I-PDU. Only required for gateway operation and if at least one PDU specified by PduRDestPdu uses TriggerTransmit Data provision.
        /// </summary>
        [Description("Specifies the default value of the I-PDU. Only required for gateway operation and if at least one PDU specified by PduRDestPdu uses TriggerTransmit Data provision.")]
        IContainers<IPduRDefaultValue> PduRDefaultValue { get; }
    }
}
