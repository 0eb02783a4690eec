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
    public interface ISpiChannel : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// SPI Channel ID, used as parameter in SPI API functions.
        /// </summary>
        [Description("SPI Channel ID, used as parameter in SPI API functions.")]
        long SpiChannelId { get; set; }

        /// <summary>
        /// Buffer usage with EB/IB channel.
        /// </summary>
        [Description("Buffer usage with EB/IB channel.")]
        EnumSpiChannelType SpiChannelType { get; set; }

        /// <summary>
        /// This parameter is the width of a transmitted data unit.
        /// </summary>
        [Description("This parameter is the width of a transmitted data unit.")]
        long SpiDataWidth { get; set; }

        /// <summary>
        /// The default data to be transmitted when (for internal buffer or external buffer) the pointer
        /// passed to Spi_WriteIB (for internal buffer) or to Spi_SetupEB (for external buffer) is NULL.
        /// </summary>
        [Description("The default data to be transmitted when (for internal buffer or external buffer) the pointer passed to Spi_WriteIB (for internal buffer) or to Spi_SetupEB (for external buffer) is NULL.")]
        Nullable<long> SpiDefaultData { get; set; }

        /// <summary>
        /// This parameter contains the maximum size (number of data elements) of data buffers in case of
        /// EB Channels and only.
        /// </summary>
        [Description("This parameter contains the maximum size (number of data elements) of data buffers in case of EB Channels and only.")]
        long SpiEbMaxLength { get; set; }

        /// <summary>
        /// This parameter contains the maximum number of data buffers in case of IB Channels and only.
        /// </summary>
        [Description("This parameter contains the maximum number of data buffers in case of IB Channels and only.")]
        long SpiIbNBuffers { get; set; }

        /// <summary>
        /// This parameter defines the first starting bit for transmission.
        /// </summary>
        [Description("This parameter defines the first starting bit for transmission.")]
        EnumSpiTransferStart SpiTransferStart { get; set; }
    }
}
