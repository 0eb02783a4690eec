namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISpiDevConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, 
        IUserAttributeProvider
    {
        
        [Description("SPI device configuration ID.")]
        long SpiDevConfigId { get; set; }
    }
}
