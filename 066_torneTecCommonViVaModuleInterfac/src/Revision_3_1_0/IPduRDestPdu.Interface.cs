namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /* --- Block imports. -- */
	using torneTec.CmnEcuConfigBaseServices;

    // EndOf block imports.

	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IPduRDestPdu : IModuleContainer
	{
        // Properties

        [System.ComponentModel.Description(@"Specifies how data are provided: direct (as part of the Transmit call) or via")]
        EnumPduRDestPduDataProvision? PduRDestPduDataProvision { get; set; }

        [System.ComponentModel.Description(@"PDU identifier for target PDU name.")]
        string DestLayerPduName { get; set; }

        [System.ComponentModel.Description(@"PDU identifier assigned by PDU Router. Used by communication interface and transport protocol modules for confirmation (PduR_<Lo>TxConfirmation) and for TriggerTransmit (PduR_<Lo>TriggerTransmit).")]
        long? PduRDestPduHandleId { get; set; }

        [System.ComponentModel.Description(@"This parameter is only for communication interfaces. Transport protocol modules will always call the TxConfirmation function.")]
        bool? PduRTransmissionConfirmation { get; set; }

        [System.ComponentModel.Description(@"Destination PDU reference; reference to unique PDU identifier which shall be used by the PDU Router instead of the source PDU ID when calling the related function of the destination module.")]
        string PduRDestPduRef { get; set; }

        [System.ComponentModel.Description(@"Source PDU reference; reference to unique PDU identifier which shall be used for the requested PDU Router operation.")]
        string PduRLayerTypeRef { get; set; }

        [System.ComponentModel.Description(@"Specifies the default value of the I-PDU. Only required for gateway operation and if at least one PDU specified by PduRDestPdu uses TriggerTransmit Data provision.")]
		torneTec.CmnEcuConfigBaseServices.IContainers<IPduRDefaultValue> PduRDefaultValue { get; }

        // Methods
        // -> This interface does not implement methods or events.

        // Events
        // -> This interface does not implement methods or events.

        // Nested interfaces
        // -> This interface does not contain any nested interfaces.
	}
}
