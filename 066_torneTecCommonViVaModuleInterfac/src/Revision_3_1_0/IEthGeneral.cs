namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.DescriptionAttribute("Switches the development error detection and notification on or off.")]
        bool EthDevErrorDetect { get; set; }
        [System.ComponentModel.DescriptionAttribute("Enables / Disables Eth_GetCounterValues API.")]
        bool EthGetDropCountApi { get; set; }
        [System.ComponentModel.DescriptionAttribute("Enables / Disables Eth_GetEtherStats API.")]
        bool EthGetEtherStatsApi { get; set; }
        [System.ComponentModel.DescriptionAttribute("Enables/Disables Eth_GetTxErrorCounterValues API.")]
        bool EthGetTxErrorCounterValuesApi { get; set; }
        [System.ComponentModel.DescriptionAttribute("Enables/Disables Eth_GetTxStats API.")]
        bool EthGetTxStatsApi { get; set; }
        [System.ComponentModel.DescriptionAttribute("Enables/Disables the GlobalTime APIs used amongst others by Global Time Synchronization o" +
            "ver Ethernet.")]
        bool EthGlobalTimeSupport { get; set; }
        [System.ComponentModel.DescriptionAttribute("Defines the Autosar Version of the EthIf module above this Eth Driver Module")]
        EnumEthIfARVersion EthIfARVersion { get; set; }
        [System.ComponentModel.DescriptionAttribute("Specifies the InstanceId of this module instance. If only one instance is present it shal" +
            "l have the Id 0.")]
        long EthIndex { get; set; }
        [System.ComponentModel.DescriptionAttribute("Specifies the period of main function Eth_MainFunction in seconds. Ethernet driver does no" +
            "t require this information but the BSW scheduler.")]
        double EthMainFunctionPeriod { get; set; }
        [System.ComponentModel.DescriptionAttribute("Limits the total number of supported controllers.")]
        long EthMaxCtrlsSupported { get; set; }
        [System.ComponentModel.DescriptionAttribute("Enables/Disables optional API Eth_UpdatePhysAddrFilter.")]
        bool EthUpdatePhysAddrFilter { get; set; }
        [System.ComponentModel.DescriptionAttribute("Enables / Disables version info API")]
        bool EthVersionInfoApi { get; set; }
        [System.ComponentModel.DescriptionAttribute("Configuration of hardware offloading features.")]
        IEthCtrlOffloading EthCtrlOffloading { get; }
    }
}
