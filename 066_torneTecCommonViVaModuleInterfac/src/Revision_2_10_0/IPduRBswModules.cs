using System;
using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;
using System.Reflection;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    // This is an interface definition for the Module PduRBswModules.
    /// <summary>
    /// Definition of PDU router destination module. This container is also a reference to the configuration of a specific BSW module.  The following BSW modules could occur under the base class PduRDestModule (due to polymorphic configuration): - CAN Interface (CanIfConfigType) - FlexRay Interface (FrIfConfigType)  - IPDU M (IpduMConfigType) - J1939 Transport Protocol (J1939TpConfigType) - J1939 NM (J1939NmConfigType) - Switch Service (SwsConfigType) - LIN Interface (LinIfConfigType) - Next Higher Layer (NextHigherLayerConfigType) - CAN Transport Layer (CanTpConfigType) - FlexRay Transport Layer (FrTpConfigType) - LIN Transport Layer (LinTpConfigType) - Bus Traffic Service (BtsConfigType) - Robust Onboard Communication Service (RobotConfigType)  - Signal Service (SsConfigType) - Vehicle Mode Distribution (VmdConfigType) - Application/SWC (ApplicationConfigType) - IP UDP (UdpNmConfigType)
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRBswModules : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Specifies if the Transport protocol module supports the CancelReceive API or not. Value true the API is supported.
        /// </summary>
        [DescriptionAttribute("Specifies if the Transport protocol module supports the CancelReceive API or not. Value true the API is supported.")]
        global::System.Boolean PduRCancelReceive
        { get; set; }

        /// <summary>
        /// Specifies if the BSW module supports the CancelTransmit API or not. Value true the API is supported.
        /// </summary>
        [DescriptionAttribute("Specifies if the BSW module supports the CancelTransmit API or not. Value true the API is supported.")]
        global::System.Boolean PduRCancelTransmit
        { get; set; }

        /// <summary>
        /// This parameter, if set to true, enables the PduR_<Up>ChangeParameter Api for this Module.
        /// </summary>
        [DescriptionAttribute("This parameter, if set to true, enables the PduR_<Up>ChangeParameter Api for this Module.")]
        global::System.Boolean PduRChangeParameterApi
        { get; set; }

        /// <summary>
        /// Specifies if the BSW module supports the Communication Interface APIs or not. Value true the APIs are supported.
        /// </summary>
        [DescriptionAttribute("Specifies if the BSW module supports the Communication Interface APIs or not. Value true the APIs are supported.")]
        global::System.Boolean PduRCommunicationInterface
        { get; set; }

        /// <summary>
        /// The PduRLowerModule will decide who will call the APIs and who will implement the APIs.
        /// </summary>
        [DescriptionAttribute("The PduRLowerModule will decide who will call the APIs and who will implement the APIs.")]
        global::System.Boolean PduRLowerModule
        { get; set; }

        /// <summary>
        /// If set to true this means that the destination transport protocol module will use the retransmission feature. This parameter might be set to false if the retransmission feature is not used, even though the destination transport protocol is supporting it.
        /// </summary>
        [DescriptionAttribute("If set to true this means that the destination transport protocol module will use the retransmission feature. This parameter might be set to false if the retransmission feature is not used, even though the destination transport protocol is supporting it.")]
        global::System.Boolean PduRRetransmission
        { get; set; }

        /// <summary>
        /// The PDU Router module shall use the API parameters specified for transport protocol interface.
        /// </summary>
        [DescriptionAttribute("The PDU Router module shall use the API parameters specified for transport protocol interface.")]
        global::System.Boolean PduRTransportProtocol
        { get; set; }

        /// <summary>
        /// Specifies if the BSW module supports the TriggerTransmit API or not. Value true means that the BSW module supports the TriggerTransmit interface which a lower layer module can call and also that it can call the TriggerTransmit interface of an upper layer module. Value false means that the BSW module does not support the TriggerTransmit interface which a lower layer module can call and also that it shall not call the TriggerTransmit interface of an upper layer module.
        /// </summary>
        [DescriptionAttribute("Specifies if the BSW module supports the TriggerTransmit API or not. Value true means that the BSW module supports the TriggerTransmit interface which a lower layer module can call and also that it can call the TriggerTransmit interface of an upper layer module. Value false means that the BSW module does not support the TriggerTransmit interface which a lower layer module can call and also that it shall not call the TriggerTransmit interface of an upper layer module.")]
        global::System.Boolean PduRTriggertransmit
        { get; set; }

        /// <summary>
        /// Specifies if the BSW module supports the TxConfirmation API or not. Value true the API is supported.
        /// </summary>
        [DescriptionAttribute("Specifies if the BSW module supports the TxConfirmation API or not. Value true the API is supported.")]
        global::System.Boolean PduRTxConfirmation
        { get; set; }

        /// <summary>
        /// The PduRUpperModule will decide who will call the APIs and who will implement the APIs.
        /// </summary>
        [DescriptionAttribute("The PduRUpperModule will decide who will call the APIs and who will implement the APIs.")]
        global::System.Boolean PduRUpperModule
        { get; set; }

        /// <summary>
        /// This parameter, if set to true, enables the usage of the tag (<up>) in the following API calls:
        /// <br/>
        /// <br/>» Up_StartOfReception
        /// <br/>» Up_CopyRxData
        /// <br/>» Up_CopyTxData
        /// <br/>» Up_TpRxIndication
        /// <br/>» Up_RxIndication
        /// <br/>» Up_TxConfirmation
        /// <br/>» Up_TriggerTransmit
        /// <br/>» Up_ChangeParameter
        /// <br/>» Up_CancelReceive
        /// <br/>» Up_CancelTransmit
        /// </summary>
        [DescriptionAttribute("This parameter, if set to true, enables the usage of the tag (<up>) in the following API calls:")]
        global::System.Boolean PduRUseTag
        { get; set; }

        /// <summary>
        /// This is a reference to one BSW module's configuration (i.e. not the ECUC parameter definition template).
        /// </summary>
        [DescriptionAttribute("This is a reference to one BSW module's configuration (i.e. not the ECUC parameter definition template).")]
        global::System.String PduRBswModuleRef
        { get; set; }

    }
}
