namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;


    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISpiDriver 
        : IModuleContainer
        , IContainerHome
        , IContainerSource
        , IModulePart
        , IApplyCancel
        , IUserAttributeProvider
    {
        /// <summary>
        /// Description: This parameter contains the number of Channels configured. It will be gathered by tools during the configuration stage.
        /// </summary>
        [Description("This parameter contains the number of Channels configured. It will be gathered by tools during the configuration stage.")]
        long? SpiMaxChannel { get; set; }

        /// <summary>
        /// Description: Total number of Jobs configured.
        /// </summary>
        [Description("Total number of Jobs configured.")]
        long? SpiMaxJob { get; set; }

        /// <summary>
        /// Description: Total number of Sequences configured.
        /// </summary>
        [Description("Total number of Sequences configured.")]
        long? SpiMaxSequence { get; set; }

        /// <summary>
        /// Description: All data needed to configure one SPI-channel
        /// </summary>
        [Description("All data needed to configure one SPI-channel")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ISpiChannel> SpiChannel { get; }

        /// <summary>
        /// Description: The communication settings of an external device. Closely linked to SpiJob.
        /// </summary>
        [Description("The communication settings of an external device. Closely linked to SpiJob.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ISpiExternalDevice> SpiExternalDevice { get; }

        /// <summary>
        /// Description: All data needed to configure one SPI-Job, amongst others the connection between the internal SPI unit and the special settings for an external device is done.
        /// </summary>
        [Description("All data needed to configure one SPI-Job, amongst others the connection between the internal SPI unit and the special settings for an external device is done.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ISpiJob> SpiJob { get; }

        /// <summary>
        /// Description: All data needed to configure one SPI-sequence
        /// </summary>
        [Description("All data needed to configure one SPI-sequence")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ISpiSequence> SpiSequence { get; }

        /// <summary>
        /// Description: All data needed to configure Spi Intervention
        /// </summary>
        [Description("All data needed to configure Spi Intervention")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ISpiIntervention> SpiIntervention { get; }

    }
}
