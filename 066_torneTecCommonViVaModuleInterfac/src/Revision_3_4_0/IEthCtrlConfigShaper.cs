#nullable enable
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Configuration of Autosar 4.x Eth Module's Dynamic Part Variant for Container EthCtrlConfigShaper
    /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigShaper : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Defines the increase of credit in bits per second for the AVB shaper.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Defines the increase of credit in bits per second for the AVB shaper.")]
        long? EthCtrlConfigShaperIdleSlope
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the fifo which is the predecessor for this shaper.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Reference to the fifo which is the predecessor for this shaper.")]
        string? EthCtrlConfigShaperPredecessorFifoRef
        {
            get;
            set;
        }
    }
}
