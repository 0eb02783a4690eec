#nullable enable
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Configuration of Autosar 4.x Eth Module's Dynamic Part Variant for Container EthGeneral
    /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Switches the development error detection and notification on or off.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Switches the development error detection and notification on or off.")]
        bool EthDevErrorDetect
        {
            get;
            set;
        }
        
        /// <summary>
        /// Enables / Disables Eth_GetCounterValues API.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Enables / Disables Eth_GetCounterValues API.")]
        bool EthGetDropCountApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// Enables / Disables Eth_GetEtherStats API.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Enables / Disables Eth_GetEtherStats API.")]
        bool EthGetEtherStatsApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// Enables/Disables Eth_GetTxErrorCounterValues API.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Enables/Disables Eth_GetTxErrorCounterValues API.")]
        bool EthGetTxErrorCounterValuesApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// Enables/Disables Eth_GetTxStats API.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Enables/Disables Eth_GetTxStats API.")]
        bool EthGetTxStatsApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// Enables/Disables the GlobalTime APIs used amongst others by Global Time Synchronization over Ethernet.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Enables/Disables the GlobalTime APIs used amongst others by Global Time Synchroniza" +
            "tion over Ethernet.")]
        bool EthGlobalTimeSupport
        {
            get;
            set;
        }
        
        /// <summary>
        /// Defines the Autosar Version of the EthIf module above this Eth Driver Module
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Defines the Autosar Version of the EthIf module above this Eth Driver Module")]
        EnumEthIfARVersion EthIfARVersion
        {
            get;
            set;
        }
        
        /// <summary>
        /// Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Specifies the InstanceId of this module instance. If only one instance is present i" +
            "t shall have the Id 0.")]
        long EthIndex
        {
            get;
            set;
        }
        
        /// <summary>
        /// Specifies the period of main function Eth_MainFunction in seconds. Ethernet driver does not require this information but the BSW scheduler.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Specifies the period of main function Eth_MainFunction in seconds. Ethernet driver do" +
            "es not require this information but the BSW scheduler.")]
        double EthMainFunctionPeriod
        {
            get;
            set;
        }
        
        /// <summary>
        /// Limits the total number of supported controllers.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Limits the total number of supported controllers.")]
        long EthMaxCtrlsSupported
        {
            get;
            set;
        }
        
        /// <summary>
        /// Enables/Disables optional API Eth_UpdatePhysAddrFilter.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Enables/Disables optional API Eth_UpdatePhysAddrFilter.")]
        bool EthUpdatePhysAddrFilter
        {
            get;
            set;
        }
        
        /// <summary>
        /// Enables / Disables version info API
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Enables / Disables version info API")]
        bool EthVersionInfoApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// Configuration of hardware offloading features.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Configuration of hardware offloading features.")]
        IEthCtrlOffloading EthCtrlOffloading
        {
            get;
        }
    }
}
