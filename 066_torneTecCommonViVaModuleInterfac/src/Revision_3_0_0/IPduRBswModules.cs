using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    /// <summary>
    ///   This container is a subcontainer of PduR_PduRBswModules and represents one BSW module connected to the PDU Router.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRBswModules : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        ///   Specifies if the Transport protocol module supports the CancelReceive API or not. Value true the API is supported.
        /// </summary>
        [Description("Specifies if the Transport protocol module supports the CancelReceive API or not. Value true the API is supported.")]
        bool PduRCancelReceive { get; set; }

        /// <summary>
        ///   Specifies if the BSW module supports the CancelTransmit API or not. Value true the API is supported.
        /// </summary>
        [Description("Specifies if the BSW module supports the CancelTransmit API or not. Value true the API is supported.")]
        bool PduRCancelTransmit { get; set; }

        /// <summary>
        ///   This parameter, if set to true, enables the PduR_&lt;Up&gt;ChangeParameter Api for this Module.
        /// </summary>
        [Description("This parameter, if set to true, enables the PduR_<Up>ChangeParameter Api for this Module.")]
        bool PduRChangeParameterApi { get; set; }

        /// <summary>
        ///   Specifies if the BSW module supports the Communication Interface APIs or not. Value true the APIs are supported.
        /// </summary>
        [Description("Specifies if the BSW module supports the Communication Interface APIs or not. Value true the APIs are supported.")]
        bool PduRCommunicationInterface { get; set; }

        /// <summary>
        ///   The PduRLowerModule will decide who will call the APIs and who will implement the APIs.
        /// </summary>
        [Description("The PduRLowerModule will decide who will call the APIs and who will implement the APIs.")]
        bool PduRLowerModule { get; set; }

        /// <summary>
        ///   If set to true this means that the destination transport protocol module will use the retransmission feature.<P> This parameter might be set to false if the retransmission feature is not used, even though the destination transport protocol is supporting it.</P>
        /// </summary>
        [Description("If set to true this means that the destination transport protocol module will use the retransmission feature. This parameter might be set to false if the retransmission feature is not used, even though the destination transport protocol is supporting it.")]
        bool PduRRetransmission { get; set; }

        /// <summary>
        ///   The PDU Router module shall use the API parameters specified for transport protocol interface.
        /// </summary>
        [Description("The PDU Router module shall use the API parameters specified for transport protocol interface.")]
        bool PduRTransportProtocol { get; set; }

        /// <summary>
        ///   Specifies if the BSW module supports the TriggerTransmit API or not. Value true means that the BSW module supports the TriggerTransmit interface which a lower layer module can call and also that it can call the TriggerTransmit interface of an upper layer module. Value false means that the BSW module does not support the TriggerTransmit interface which a lower layer module can call and also that it shall not call the TriggerTransmit interface of an upper layer module.
        /// </summary>
        [Description("Specifies if the BSW module supports the TriggerTransmit API or not. Value true means that the BSW module supports the TriggerTransmit interface which a lower layer module can call and also that it can call the TriggerTransmit interface of an upper layer module. Value false means that the BSW module does not support the TriggerTransmit interface which a lower layer module can call and also that it shall not call the TriggerTransmit interface of an upper layer module.")]
        bool PduRTriggertransmit { get; set; }

        /// <summary>
        ///   Specifies if the BSW module supports the TxConfirmation API or not. Value true the API is supported.
        /// </summary>
        [Description("Specifies if the BSW module supports the TxConfirmation API or not. Value true the API is supported.")]
        bool PduRTxConfirmation { get; set; }

        /// <summary>
        ///   The PduRUpperModule will decide who will call the APIs and who will implement the APIs.
        /// </summary>
        [Description("The PduRUpperModule will decide who will call the APIs and who will implement the APIs.")]
        bool PduRUpperModule { get; set; }

        /// <summary>
        ///   This parameter, if set to true, enables the usage of the tag (&lt;up&gt;) in the following API calls:
        /// </summary>
        [Description("This parameter, if set to true, enables the usage of the tag (<up>) in the following API calls:")]
        bool PduRUseTag { get; set; }

        /// <summary>
        ///   This is a reference to one BSW module's configuration (i.e. not the ECUC parameter definition template).
        /// </summary>
        [Description("This is a reference to one BSW module's configuration (i.e. not the ECUC parameter definition template).")]
        string PduRBswModuleRef { get; set; }

    }
}
