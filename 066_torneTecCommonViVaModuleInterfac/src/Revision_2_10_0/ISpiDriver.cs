namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Interface representing the container SpiDriver of type ISpiDriver
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISpiDriver : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
            /// <summary>
        /// This parameter contains the number of Channels configured. It will be gathered by tools during the configuration stage.
        /// </summary>
        [System.ComponentModel.Description("This parameter contains the number of Channels configured. It will be gathered by tools during the configuration stage.")]
        long? SpiMaxChannel
        {
            get;
            set;
        }
        /// <summary>
        /// Total number of Jobs configured.
        /// </summary>
        [System.ComponentModel.Description("Total number of Jobs configured.")]
        long? SpiMaxJob
        {
            get;
            set;
        }
        /// <summary>
        /// Total number of Sequences configured.
        /// </summary>
        [System.ComponentModel.Description("Total number of Sequences configured.")]
        long? SpiMaxSequence
        {
            get;
            set;
        }
        /// <summary>
        /// All data needed to configure one SPI-channel
        /// </summary>
        [System.ComponentModel.Description("All data needed to configure one SPI-channel")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ISpiChannel> SpiChannel
        {
            get;
        }
        /// <summary>
        /// The communication settings of an external device. Closely linked to SpiJob.
        /// </summary>
        [System.ComponentModel.Description("The communication settings of an external device. Closely linked to SpiJob.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ISpiExternalDevice> SpiExternalDevice
        {
            get;
        }
        /// <summary>
        /// All data needed to configure one SPI-Job, amongst others the connection between the internal SPI unit and the special settings for an external device is done.
        /// </summary>
        [System.ComponentModel.Description("All data needed to configure one SPI-Job, amongst others the connection between the internal SPI unit and the special settings for an external device is done.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ISpiJob> SpiJob
        {
            get;
        }
        /// <summary>
        /// All data needed to configure one SPI-sequence
        /// </summary>
        [System.ComponentModel.Description("All data needed to configure one SPI-sequence")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ISpiSequence> SpiSequence
        {
            get;
        }
    
    }
}
