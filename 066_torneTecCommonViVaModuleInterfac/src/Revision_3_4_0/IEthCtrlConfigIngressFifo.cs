#nullable enable
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Configuration of Autosar 4.x Eth Module's Dynamic Part Variant for Container EthCtrlConfigIngressFifo
    /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigIngressFifo : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Fifo buffer length in bytes.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Fifo buffer length in bytes.")]
        long EthCtrlConfigIngressFifoBufLenByte
        {
            get;
            set;
        }
        
        /// <summary>
        /// Fifo buffer count.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Fifo buffer count.")]
        long EthCtrlConfigIngressFifoBufTotal
        {
            get;
            set;
        }
        
        /// <summary>
        /// Ingress Fifo index.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Ingress Fifo index.")]
        long EthCtrlConfigIngressFifoIdx
        {
            get;
            set;
        }
        
        /// <summary>
        /// Message ingress prority assignment.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Message ingress prority assignment.")]
        IParameters<long> EthCtrlConfigIngressFifoPriorityAssignment
        {
            get;
        }
    }
}
