/*
 * Describes the ingress side of an Ethernet controller as a module container whose only member is
 * the collection of ingress FIFOs, each typed as IEthCtrlConfigIngressFifo.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    #region Generated code
    
    #region Interface: EthCtrlConfigIngress
    /// <summary>
    /// EcucParamConfContainer EthCtrlConfigIngress
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigIngress : IModuleContainer
    {
        /// <summary>
        /// Represents a Fifo at the ingress side.
        /// </summary>
        [Description("Represents a Fifo at the ingress side.")]
        IContainers<IEthCtrlConfigIngressFifo> EthCtrlConfigIngressFifo
        {
            // Getter only, so FIFOs are reached through the returned collection and cannot be
            // replaced as a whole here.
            get;
        }
    }
    #endregion
    #endregion
}
