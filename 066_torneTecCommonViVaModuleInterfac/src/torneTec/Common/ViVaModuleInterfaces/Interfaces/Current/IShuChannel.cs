namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
	using global::System.ComponentModel;
	using global::System.CodeDom.Compiler;

	using global::torneTec.CmnEcuConfigBaseServices;
	
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IShuChannel : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// Gets or sets the ShuChannelId.
		/// </summary>
		[Description("Channel Id of the Shu channel. This value will be assigned to the symbolic name derived of the ShuChannel container short name.")]
		long ShuChannelId { get; set; }
		/// <summary>
		/// Gets or sets the ShuDataExtractFcnName.
		/// </summary>
		[Description("Name of the C-Read-function for the data register. (Parameter Dap_SignalValueType*, return data type: void)")]
		string ShuDataExtractFcnName { get; set; }
		/// <summary>
		/// Gets or sets the ShuDataCaptureFcnName.
		/// </summary>
		[Description("C-function name to capture the value of the physical channel in the data register. (return data type: void)")]
		string ShuDataCaptureFcnName { get; set; }
		/// <summary>
		/// Gets or sets the ShuHwRegisterRef.
		/// </summary>
		[Description("Reference to the Hardware Register which must be sampled.")]
		string ShuHwRegisterRef { get; set; }
	}
}
