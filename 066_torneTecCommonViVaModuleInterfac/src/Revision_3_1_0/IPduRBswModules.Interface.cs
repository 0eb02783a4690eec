namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /* --- Block imports. -- */
	using torneTec.CmnEcuConfigBaseServices;

    // EndOf block imports.

	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IPduRBswModules : IModuleContainer
	{
        // Properties
        [System.ComponentModel.Description(@"Specifies if the Transport protocol module supports the CancelReceive API or not. Value true the API is supported.")]
        bool PduRCancelReceive { get; set; }

        [System.ComponentModel.Description(@"Specifies if the BSW module supports the CancelTransmit API or not. Value true the API is supported.")]
        bool PduRCancelTransmit { get; set; }

        [System.ComponentModel.Description(@"This parameter, if set to true, enables the PduR_<Up>ChangeParameter Api for this Module.")]
        bool PduRChangeParameterApi { get; set; }

        [System.ComponentModel.Description(@"Specifies if the BSW module supports the Communication Interface APIs or not. Value true the APIs are supported.")]
        bool PduRCommunicationInterface { get; set; }

        [System.ComponentModel.Description(@"The PduRLowerModule will decide who will call the APIs and who will implement the APIs.")]
        bool PduRLowerModule { get; set; }

        [System.ComponentModel.Description(@"If set to true this means that the destination transport protocol module will use the retransmission feature. This parameter might be set to false if the retransmission feature is not used, even though the destination transport protocol is supporting it.")]
        bool PduRRetransmission { get; set; }

        [System.ComponentModel.Description(@"The PDU Router module shall use the API parameters specified for transport protocol interface.")]
        bool PduRTransportProtocol { get; set; }

        [System.ComponentModel.Description(@"Specifies if the BSW module supports the TriggerTransmit API or not. Value true means that the BSW module supports the TriggerTransmit interface which a lower layer module can call and also that it can call the TriggerTransmit interface of an upper layer module. Value false means that the BSW module does not support the TriggerTransmit interface which a lower layer module can call and also that it shall not call the TriggerTransmit interface of an upper layer module.")]
        bool PduRTriggertransmit { get; set; }

        [System.ComponentModel.Description(@"Specifies if the BSW module supports the TxConfirmation API or not. Value true the API is supported.")]
        bool PduRTxConfirmation { get; set; }

        [System.ComponentModel.Description(@"The PduRUpperModule will decide who will call the APIs and who will implement the APIs.")]
        bool PduRUpperModule { get; set; }

        [System.ComponentModel.Description(@"This parameter, if set to true, enables the usage of the tag (<up>) in the following API calls:")]
        bool PduRUseTag { get; set; }

        [System.ComponentModel.Description(@"This is a reference to one BSW module's configuration (i.e. not the ECUC parameter definition template).")]
        string PduRBswModuleRef { get; set; }

        // Methods
        // -> This interface does not implement methods or events.

        // Events
        // -> This interface does not implement methods or events.

        // Nested interfaces
        // -> This interface does not contain any nested interfaces.

	}
}
