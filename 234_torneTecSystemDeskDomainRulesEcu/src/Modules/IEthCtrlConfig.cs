/*
 * Describes one Ethernet controller. Its plain flags and values are settable, while the egress and
 * ingress configurations and the error-event references are get-only children. Egress and ingress
 * are single containers, but the event references form a collection, so a controller can carry
 * several reference sets.
 */
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;

using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
public interface IEthCtrlConfig :
    torneTec.CmnEcuConfigBaseServices.IModuleContainer,
    torneTec.CmnEcuConfigBaseServices.IContainerHome,
    torneTec.CmnEcuConfigBaseServices.IContainerSource,
    torneTec.CmnEcuConfigBaseServices.IApplyCancel
{
    [Description("Enables / Disables Media Independent Interface (MII) for transceiver access")]
    bool EthCtrlEnableMii
    {
        get;
        set;
    }

    [Description("Enables / Disables receive interrupt")]
    bool EthCtrlEnableRxInterrupt
    {
        get;
        set;
    }

    [Description("Enables / Disables transmit interrupt")]
    bool EthCtrlEnableTxInterrupt
    {
        get;
        set;
    }

    /// <summary>
    /// A plain long, so this interface does not stop two controllers in one set from sharing an
    /// index.
    /// </summary>
    [Description("Specifies the instance ID of the configured controller.")]
    long EthCtrlIdx
    {
        get;
        set;
    }

    [Description("Defines the MAC layer type of the ethernet controller.")]
    EnumEthCtrlMacLayerType EthCtrlMacLayerType
    {
        get;
        set;
    }

    /// <summary>
    /// Held as a string, so the property type itself does not enforce the 48-bit length or the byte
    /// order of the address.
    /// </summary>
    [Description("Specifies the unique 48-bit physical address (MAC address) of the controller in network byte order.")]
    string EthCtrlPhyAddress
    {
        get;
        set;
    }

    /// <summary>
    /// A get-only single child; its FIFOs, schedulers and shapers are edited through it.
    /// </summary>
    [Description("Configuration of one Ethernet controler egress behavior.")]
    IEthCtrlConfigEgress EthCtrlConfigEgress
    {
        get;
    }

    [Description("Configuration of one Ethernet controler ingress behavior.")]
    IEthCtrlConfigIngress EthCtrlConfigIngress
    {
        get;
    }

    [Description("Container for the references to DemEventParameter elements which shall be invoked using the API Dem_SetEventStatus in case the corresponding error occurs. The EventId is taken from the referenced DemEventParameter's DemEventId symbolic value. The standardized errors are provided in this container and can be extended by vendor-specific error references.")]
    torneTec.CmnEcuConfigBaseServices.IContainers<IEthDemEventParameterRefs> EthDemEventParameterRefs
    {
        get;
    }
}
