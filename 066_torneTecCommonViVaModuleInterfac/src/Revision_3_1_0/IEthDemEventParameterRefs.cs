namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthDemEventParameterRefs : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error Controller access" +
            " failed has occured.")]
        string ETH_E_ACCESS { get; set; }
        [System.ComponentModel.DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error Alignment Error h" +
            "as occured.")]
        string ETH_E_ALIGNMENT { get; set; }
        [System.ComponentModel.DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error CRC Failure has o" +
            "ccured.")]
        string ETH_E_CRC { get; set; }
        [System.ComponentModel.DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error Late Collisions h" +
            "as occured.")]
        string ETH_E_LATECOLLISION { get; set; }
        [System.ComponentModel.DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error Multiple Collisio" +
            "ns has occured.")]
        string ETH_E_MULTIPLECOLLISION { get; set; }
        [System.ComponentModel.DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error Oversized Frame h" +
            "as occured.")]
        string ETH_E_OVERSIZEFRAME { get; set; }
        [System.ComponentModel.DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error receive frames lo" +
            "st has occured.")]
        string ETH_E_RX_FRAMES_LOST { get; set; }
        [System.ComponentModel.DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error Single Collision" +
            "s has occured.")]
        string ETH_E_SINGLECOLLISION { get; set; }
        [System.ComponentModel.DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error Undersized Frame" +
            " has occured.")]
        string ETH_E_UNDERSIZEFRAME { get; set; }
    }
}
