#nullable enable
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Configuration of Autosar 4.x Eth Module's Dynamic Part Variant for Container EthCtrlConfigIngress
    /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigIngress : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Represents a Fifo at the ingress side.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Represents a Fifo at the ingress side.")]
        IContainers<IEthCtrlConfigIngressFifo> EthCtrlConfigIngressFifo
        {
            get;
        }
    }
}
