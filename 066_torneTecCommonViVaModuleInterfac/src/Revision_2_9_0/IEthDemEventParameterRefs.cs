namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthDemEventParameterRefs : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error Controller access failed has occured.")]
        string ETH_E_ACCESS
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error Alignment Error has occured.")]
        string ETH_E_ALIGNMENT
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error CRC Failure has occured.")]
        string ETH_E_CRC
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error Late Collisions has occured.")]
        string ETH_E_LATECOLLISION
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error Multiple Collisions has occured.")]
        string ETH_E_MULTIPLECOLLISION
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error Oversized Frame has occured.")]
        string ETH_E_OVERSIZEFRAME
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error receive frames lost has occured.")]
        string ETH_E_RX_FRAMES_LOST
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error Single Collisions has occured.")]
        string ETH_E_SINGLECOLLISION
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error Undersized Frame has occured.")]
        string ETH_E_UNDERSIZEFRAME
        {
            get;
            set;
        }
    }
}
