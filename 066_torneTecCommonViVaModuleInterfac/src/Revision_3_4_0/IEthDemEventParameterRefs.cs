#nullable enable
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Configuration of Autosar 4.x Eth Module's Dynamic Part Variant for Container EthDemEventParameterRefs
    /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthDemEventParameterRefs : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error Controller access failed has occured.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error Controller a" +
            "ccess failed has occured.")]
        string? ETH_E_ACCESS
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error Alignment Error has occured.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error Alignment Er" +
            "ror has occured.")]
        string? ETH_E_ALIGNMENT
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error CRC Failure has occured.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error CRC Failure " +
            "has occured.")]
        string? ETH_E_CRC
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error Late Collisions has occured.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error Late Collisi" +
            "ons has occured.")]
        string? ETH_E_LATECOLLISION
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error Multiple Collisions has occured.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error Multiple Col" +
            "lisions has occured.")]
        string? ETH_E_MULTIPLECOLLISION
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error Oversized Frame has occured.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error Oversized Fr" +
            "ame has occured.")]
        string? ETH_E_OVERSIZEFRAME
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error receive frames lost has occured.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error receive fram" +
            "es lost has occured.")]
        string? ETH_E_RX_FRAMES_LOST
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error Single Collisions has occured.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error Single Colli" +
            "sions has occured.")]
        string? ETH_E_SINGLECOLLISION
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error Undersized Frame has occured.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error Undersized F" +
            "rame has occured.")]
        string? ETH_E_UNDERSIZEFRAME
        {
            get;
            set;
        }
    }
}
