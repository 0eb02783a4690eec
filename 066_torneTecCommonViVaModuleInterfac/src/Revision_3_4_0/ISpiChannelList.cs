namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISpiChannelList : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, 
        IUserAttributeProvider
    {
        
        [Description("This parameter specifies the order of Channels within the Job.")]
        long SpiChannelIndex { get; set; }
        
        [Description("A job reference to a SPI channel.")]
        string SpiChannelAssignment { get; set; }
    }
}
