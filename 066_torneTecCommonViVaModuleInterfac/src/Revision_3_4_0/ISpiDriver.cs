namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISpiDriver : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, 
        IUserAttributeProvider
    {
        
        [Description("This parameter contains the number of Channels configured. It will be gathered by tool" +
            "s during the configuration stage.")]
        System.Nullable<long> SpiMaxChannel { get; set; }
        
        [Description("Total number of Jobs configured.")]
        System.Nullable<long> SpiMaxJob { get; set; }
        
        [Description("Total number of Sequences configured.")]
        System.Nullable<long> SpiMaxSequence { get; set; }

        [Description("All data needed to configure one SPI-channel")]
        IContainers<ISpiChannel> SpiChannel { get; }

        [Description("The communication settings of an external device. Closely linked to SpiJob.")]
        IContainers<ISpiExternalDevice> SpiExternalDevice { get; }
        
        [Description("All data needed to configure one SPI-Job, amongst others the connection between the in" +
            "ternal SPI unit and the special settings for an external device is done.")]
        IContainers<ISpiJob> SpiJob { get; }
        
        [Description("All data needed to configure one SPI-sequence")]
        IContainers<ISpiSequence> SpiSequence { get; }
        
        [Description("All data needed to configure Spi Intervention")]
        IContainers<ISpiIntervention> SpiIntervention { get; }
    }
}
