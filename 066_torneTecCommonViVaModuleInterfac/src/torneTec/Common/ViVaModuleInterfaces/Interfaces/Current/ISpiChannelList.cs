namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
	using global::System.ComponentModel;
	using global::System.CodeDom.Compiler;

	using global::torneTec.CmnEcuConfigBaseServices;
	
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ISpiChannelList : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// Gets or sets the SpiChannelIndex.
		/// </summary>
		[Description("This parameter specifies the order of Channels within the Job.")]
		long SpiChannelIndex { get; set; }
		/// <summary>
		/// Gets or sets the SpiChannelAssignment.
		/// </summary>
		[Description("A job reference to a SPI channel.")]
		string SpiChannelAssignment { get; set; }
	}
}
