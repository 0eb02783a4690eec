namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Interface representing the container SpiChannel of type ISpiChannel
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISpiChannel : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
            /// <summary>
        /// SPI Channel ID, used as parameter in SPI API functions.
        /// </summary>
        [System.ComponentModel.Description("SPI Channel ID, used as parameter in SPI API functions.")]
        long SpiChannelId
        {
            get;
            set;
        }
        /// <summary>
        /// Buffer usage with EB/IB channel.
        /// </summary>
        [System.ComponentModel.Description("Buffer usage with EB/IB channel.")]
        EnumSpiChannelType SpiChannelType
        {
            get;
            set;
        }
        /// <summary>
        /// This parameter is the width of a transmitted data unit.
        /// </summary>
        [System.ComponentModel.Description("This parameter is the width of a transmitted data unit.")]
        long SpiDataWidth
        {
            get;
            set;
        }
        /// <summary>
        /// The default data to be transmitted when (for internal buffer or external buffer) the pointer passed to Spi_WriteIB (for internal buffer) or to Spi_SetupEB (for external buffer) is NULL.
        /// </summary>
        [System.ComponentModel.Description("The default data to be transmitted when (for internal buffer or external buffer) the pointer passed to Spi_WriteIB (for internal buffer) or to Spi_SetupEB (for external buffer) is NULL.")]
        long? SpiDefaultData
        {
            get;
            set;
        }
        /// <summary>
        /// This parameter contains the maximum size (number of data elements) of data buffers in case of EB Channels and only.
        /// </summary>
        [System.ComponentModel.Description("This parameter contains the maximum size (number of data elements) of data buffers in case of EB Channels and only.")]
        long SpiEbMaxLength
        {
            get;
            set;
        }
        /// <summary>
        /// This parameter contains the maximum number of data buffers in case of IB Channels and only.
        /// </summary>
        [System.ComponentModel.Description("This parameter contains the maximum number of data buffers in case of IB Channels and only.")]
        long SpiIbNBuffers
        {
            get;
            set;
        }
        /// <summary>
        /// This parameter defines the first starting bit for transmission.
        /// </summary>
        [System.ComponentModel.Description("This parameter defines the first starting bit for transmission.")]
        EnumSpiTransferStart SpiTransferStart
        {
            get;
            set;
        }
    
    }
}
