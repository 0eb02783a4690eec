namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;


    ///<summary>
    /// Description: All data needed to configure one SPI-channel
    ///</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISpiChannel 
        : IModuleContainer
        , IContainerHome
        , IContainerSource
        , IModulePart
        , IApplyCancel
        , IUserAttributeProvider
    {
        /// <summary>
        /// Description: SPI Channel ID, used as parameter in SPI API functions.
        /// </summary>
        [Description("SPI Channel ID, used as parameter in SPI API functions.")]
        long SpiChannelId { get; set; }

        /// <summary>
        /// Description: Buffer usage with EB/IB channel.
        /// </summary>
        [Description("Buffer usage with EB/IB channel.")]
        EnumSpiChannelType SpiChannelType { get; set; }

        /// <summary>
        /// Description: This parameter is the width of a transmitted data unit.
        /// </summary>
        [Description("This parameter is the width of a transmitted data unit.")]
        long SpiDataWidth { get; set; }

        /// <summary>
        /// Description: The default data to be transmitted when (for internal buffer or external buffer) the pointer passed to Spi_WriteIB (for internal buffer) or to Spi_SetupEB (for external buffer) is NULL.
        /// </summary>
        [Description("The default data to be transmitted when (for internal buffer or external buffer) the pointer passed to Spi_WriteIB (for internal buffer) or to Spi_SetupEB (for external buffer) is NULL.")]
        long? SpiDefaultData { get; set; }

        /// <summary>
        /// Description: This parameter contains the maximum size (number of data elements) of data buffers in case of EB Channels and only.
        /// </summary>
        [Description("This parameter contains the maximum size (number of data elements) of data buffers in case of EB Channels and only.")]
        long SpiEbMaxLength { get; set; }

        /// <summary>
        /// Description: This parameter contains the maximum number of data buffers in case of IB Channels and only.
        /// </summary>
        [Description("This parameter contains the maximum number of data buffers in case of IB Channels and only.")]
        long SpiIbNBuffers { get; set; }

        /// <summary>
        /// Description: This parameter defines the first starting bit for transmission.
        /// </summary>
        [Description("This parameter defines the first starting bit for transmission.")]
        EnumSpiTransferStart SpiTransferStart { get; set; }
    }
}
