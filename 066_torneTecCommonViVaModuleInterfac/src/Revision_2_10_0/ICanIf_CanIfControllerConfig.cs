namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// This module configures the components to provide access to the CAN communication. The CAN Interface
    /// module offers an abstract interface in order to harmonize the interface of underlying CAN Driver
    /// module. This harmonized interface can be used by generic upper layer modules. The CAN Interface
    /// module builds the binding between the CAN Hardware independent modules. There are specific CAN
    /// Interface APIs for specific CAN Hardware Units.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/CanIf")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/CanIf")]
    public interface ICanIf_CanIfControllerConfig : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// This container is used to configure every controller that belongs to an underlying CAN Driver
        /// module. The container contains the reference to the CAN Controller as described in the CAN Driver
        /// module specific part as well as binary time or polling mode based controller handling. In addition
        /// it contains the CAN Controller's name which shall be used to derive the names needed for call-outs
        /// from the CAN Interface module to the upper layer. The named CAN Controllers can also be mapped
        /// onto transmission and reception service primitives, e.g., (CanIf_Transmit()and CanIf_RxIndication()).
        /// For wakeup handling it is necessary to configure a reference to CAN Transceiver(s).
        /// </summary>
        IContainers<ICanIfControllerConfig> CanIfControllerConfig
        {
            get;
        }
    }
}
