/*
 * Describes a controller's receive side as a collection of ingress FIFOs only, each with buffer
 * length, buffer count, index and priority list; unlike the egress side it has no schedulers or
 * shapers.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using torneTec.CmnEcuConfigBaseServices;

    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigIngress : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Represents a Fifo at the ingress side.
        /// </summary>
        [System.ComponentModel.Description("Represents a Fifo at the ingress side.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Current.IEthCtrlConfigIngressFifo> EthCtrlConfigIngressFifo {get;}
    }
}
