namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [DescriptionAttribute("Switches the development error detection and notification on or off.")]
        bool EthDevErrorDetect
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Enables / Disables Eth_GetCounterValues API.")]
        bool EthGetDropCountApi
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Enables / Disables Eth_GetEtherStats API.")]
        bool EthGetEtherStatsApi
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Enables/Disables Eth_GetTxErrorCounterValues API.")]
        bool EthGetTxErrorCounterValuesApi
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Enables/Disables Eth_GetTxStats API.")]
        bool EthGetTxStatsApi
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Enables/Disables the GlobalTime APIs used amongst others by Global Time Synchronization over Ethernet.")]
        bool EthGlobalTimeSupport
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Defines the Autosar Version of the EthIf module above this Eth Driver Module")]
        EnumEthIfARVersion EthIfARVersion
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.")]
        long EthIndex
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Specifies the period of main function Eth_MainFunction in seconds. Ethernet driver does not require this information but the BSW scheduler.")]
        double EthMainFunctionPeriod
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Limits the total number of supported controllers.")]
        long EthMaxCtrlsSupported
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Enables/Disables optional API Eth_UpdatePhysAddrFilter.")]
        bool EthUpdatePhysAddrFilter
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Enables / Disables version info API")]
        bool EthVersionInfoApi
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Configuration of hardware offloading features.")]
        IEthCtrlOffloading EthCtrlOffloading
        {
            get;
        }
    }
}
