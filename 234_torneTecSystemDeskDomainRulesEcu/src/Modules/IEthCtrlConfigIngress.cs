/*
 * Holds the receive side of one controller as a collection of ingress FIFOs, with no settable
 * values of its own. Unlike the egress side, it has no schedulers or shapers.
 */
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;

using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
public interface IEthCtrlConfigIngress :
    torneTec.CmnEcuConfigBaseServices.IModuleContainer,
    torneTec.CmnEcuConfigBaseServices.IContainerHome,
    torneTec.CmnEcuConfigBaseServices.IContainerSource,
    torneTec.CmnEcuConfigBaseServices.IApplyCancel
{
    [Description("Represents a Fifo at the ingress side.")]
    torneTec.CmnEcuConfigBaseServices.IContainers<IEthCtrlConfigIngressFifo> EthCtrlConfigIngressFifo
    {
        get;
    }
}
