/*
 * Settings for one Ethernet controller: the MII and receive and transmit interrupt switches,
 * instance index, MAC layer type and MAC address. It also has get-only children for egress and
 * ingress behaviour and a collection of diagnostic event references. Egress and ingress are single
 * containers while the event references form a collection, so a controller has exactly one egress
 * description and one ingress description but can carry several event reference sets.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    // Generation tool version: 25.2.0.523

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfig : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [global::System.ComponentModel.DescriptionAttribute(@"Enables / Disables Media Independent Interface (MII) for transceiver access")]
        bool EthCtrlEnableMii
        {
            get;
            set;
        }
        [global::System.ComponentModel.DescriptionAttribute(@"Enables / Disables receive interrupt")]
        bool EthCtrlEnableRxInterrupt
        {
            get;
            set;
        }
        [global::System.ComponentModel.DescriptionAttribute(@"Enables / Disables transmit interrupt")]
        bool EthCtrlEnableTxInterrupt
        {
            get;
            set;
        }
        /// <summary>
        /// Held as long. This interface does not enforce that the ID is unique across the
        /// controllers in EthConfigSet.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Specifies the instance ID of the configured controller.")]
        long EthCtrlIdx
        {
            get;
            set;
        }
        [global::System.ComponentModel.DescriptionAttribute(@"Defines the MAC layer type of the ethernet controller.")]
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.EnumEthCtrlMacLayerType EthCtrlMacLayerType
        {
            get;
            set;
        }
        /// <summary>
        /// Held as a string, not as bytes. Forty-eight bits is six octets, and the text format is
        /// not fixed by this interface.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Specifies the unique 48-bit physical address (MAC address) of the controller in network byte order.")]
        string EthCtrlPhyAddress
        {
            get;
            set;
        }
        /// <summary>
        /// Like the ingress container below, this is a single get-only reference that cannot be
        /// swapped through this interface.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Configuration of one Ethernet controler egress behavior.")]
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IEthCtrlConfigEgress EthCtrlConfigEgress
        {
            get;
        }
        [global::System.ComponentModel.DescriptionAttribute(@"Configuration of one Ethernet controler ingress behavior.")]
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IEthCtrlConfigIngress EthCtrlConfigIngress
        {
            get;
        }
        /// <summary>
        /// One IEthDemEventParameterRefs per entry, each naming nine error events for this
        /// controller.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Container for the references to DemEventParameter elements which shall be invoked using the API Dem_SetEventStatus in case the corresponding error occurs. The EventId is taken from the referenced DemEventParameter's DemEventId symbolic value. The standardized errors are provided in this container and can be extended by vendor-specific error references.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IEthDemEventParameterRefs> EthDemEventParameterRefs
        {
            get;
        }
    }
}
