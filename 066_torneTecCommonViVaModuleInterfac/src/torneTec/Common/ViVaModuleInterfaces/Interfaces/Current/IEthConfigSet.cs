/*
 * Top of the Ethernet configuration tree, a collection of controller configurations, each owning
 * one egress and one ingress container plus error event references, under which the FIFOs,
 * schedulers and shapers hang.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using torneTec.CmnEcuConfigBaseServices;

    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthConfigSet : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Configuration of the individual controller
        /// </summary>
        [System.ComponentModel.Description("Configuration of the individual controller")]
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Current.IEthCtrlConfig> EthCtrlConfig {get;}
    }
}
