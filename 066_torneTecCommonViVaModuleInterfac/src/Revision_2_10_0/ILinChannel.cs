namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinChannel : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        [System.ComponentModel.DescriptionAttribute("Specifies the baud rate of the LIN channel")]
        long LinChannelBaudRate { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Identifies the LIN channel. Replaces LIN_CHANNEL_INDEX_NAME from the LIN SWS.")]
        long LinChannelId { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Specifies if the LIN hardware channel supports wake up functionality")]
        bool LinChannelWakeupSupport { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Specifies the LIN node type of this channel.")]
        EnumLinNodeType LinNodeType { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("This parameter contains a reference to the Wakeup Source for this controller as de" +
            "fined in the ECU State Manager.")]
        string LinChannelEcuMWakeupSource { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Reference to the LIN clock source configuration, which is set in the MCU driver co" +
            "nfiguration.")]
        string LinClockRef { get; set; }
    }
}
