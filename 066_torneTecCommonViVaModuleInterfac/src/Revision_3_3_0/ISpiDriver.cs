namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// This interface is an auto-generated configuration interface (ModuleConfiguration V. 25.2.0
    /// B. 120) representing the configuration for EcucDef element Spi.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISpiDriver : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// This parameter contains the number of Channels configured. It will be gathered by tools
        /// during the configuration stage.
        /// </summary>
        [Description("This parameter contains the number of Channels configured. It will be gathered by tools during the configuration stage.")]
        Nullable<long> SpiMaxChannel { get; set; }

        /// <summary>
        /// Total number of Jobs configured.
        /// </summary>
        [Description("Total number of Jobs configured.")]
        Nullable<long> SpiMaxJob { get; set; }

        /// <summary>
        /// Total number of Sequences configured.
        /// </summary>
        [Description("Total number of Sequences configured.")]
        Nullable<long> SpiMaxSequence { get; set; }

        /// <summary>
        /// All data needed to configure one SPI-channel
        /// </summary>
        [Description("All data needed to configure one SPI-channel")]
        IContainers<ISpiChannel> SpiChannel { get; }

        /// <summary>
        /// The communication settings of an external device. Closely linked to SpiJob.
        /// </summary>
        [Description("The communication settings of an external device. Closely linked to SpiJob.")]
        IContainers<ISpiExternalDevice> SpiExternalDevice { get; }

        /// <summary>
        /// All data needed to configure one SPI-Job, amongst others the connection between the internal
        /// SPI unit and the special settings for an external device is done.
        /// </summary>
        [Description("All data needed to configure one SPI-Job, amongst others the connection between the internal SPI unit and the special settings for an external device is done.")]
        IContainers<ISpiJob> SpiJob { get; }

        /// <summary>
        /// All data needed to configure one SPI-sequence
        /// </summary>
        [Description("All data needed to configure one SPI-sequence")]
        IContainers<ISpiSequence> SpiSequence { get; }

        /// <summary>
        /// All data needed to configure Spi Intervention
        /// </summary>
        [Description("All data needed to configure Spi Intervention")]
        IContainers<ISpiIntervention> SpiIntervention { get; }
    }
}
