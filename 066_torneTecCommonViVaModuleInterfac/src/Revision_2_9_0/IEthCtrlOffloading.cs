namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlOffloading : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [DescriptionAttribute("Enables  /  Disables  hardware offloading for ICMP checksums.")]
        bool EthCtrlEnableOffloadChecksumICMP
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Enables  /  Disables  hardware offloading for IPv4 checksums.")]
        bool EthCtrlEnableOffloadChecksumIPv4
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Enables  /  Disables  hardware offloading for TCP checksums.")]
        bool EthCtrlEnableOffloadChecksumTCP
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Enables  /  Disables  hardware offloading for UDP checksums.")]
        bool EthCtrlEnableOffloadChecksumUDP
        {
            get;
            set;
        }
    }
}
