namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
	using global::System.ComponentModel;
	using global::System.CodeDom.Compiler;

	using global::torneTec.CmnEcuConfigBaseServices;
	
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ISpiChannel : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// Gets or sets the SpiChannelId.
		/// </summary>
		[Description("SPI Channel ID, used as parameter in SPI API functions.")]
		long SpiChannelId { get; set; }
		/// <summary>
		/// Gets or sets the SpiChannelType.
		/// </summary>
		[Description("Buffer usage with EB/IB channel.")]
		EnumSpiChannelType SpiChannelType { get; set; }
		/// <summary>
		/// Gets or sets the SpiDataWidth.
		/// </summary>
		[Description("This parameter is the width of a transmitted data unit.")]
		long SpiDataWidth { get; set; }
		/// <summary>
		/// Gets or sets the SpiDefaultData.
		/// </summary>
		[Description("The default data to be transmitted when (for internal buffer or external buffer) the pointer passed to Spi_WriteIB (for internal buffer) or to Spi_SetupEB (for external buffer) is NULL.")]
		System.Nullable<global::System.Int64> SpiDefaultData { get; set; }
		/// <summary>
		/// Gets or sets the SpiEbMaxLength.
		/// </summary>
		[Description("This parameter contains the maximum size (number of data elements) of data buffers in case of EB Channels and only.")]
		long SpiEbMaxLength { get; set; }
		/// <summary>
		/// Gets or sets the SpiIbNBuffers.
		/// </summary>
		[Description("This parameter contains the maximum number of data buffers in case of IB Channels and only.")]
		long SpiIbNBuffers { get; set; }
		/// <summary>
		/// Gets or sets the SpiTransferStart.
		/// </summary>
		[Description("This parameter defines the first starting bit for transmission.")]
		EnumSpiTransferStart SpiTransferStart { get; set; }
	}
}
