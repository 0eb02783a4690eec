namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
	using global::System.ComponentModel;
	using global::System.CodeDom.Compiler;

	using global::torneTec.CmnEcuConfigBaseServices;
	
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ISfcTimeBase : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// Gets or sets the SfcRxTimeBase.
		/// </summary>
		/// <remarks>
		/// unit: s
		/// </remarks>
		[Description("The period between successive calls to Sfc_MainFunctionRx in seconds. This parameter may be used by the SFC generator to transform the values of the reception related timing configuration parameters of the SFC module to internal implementation specific counter or tick values. The SFC module's internal timing handling is implementation specific.")]
		double SfcRxTimeBase { get; set; }
		/// <summary>
		/// Gets or sets the SfcRxTimeBaseStartingOffset.
		/// </summary>
		/// <remarks>
		/// unit: s
		/// </remarks>
		[Description("The time offset starting the period between successive calls to Sfc_MainFunctionRx in seconds.")]
		double SfcRxTimeBaseStartingOffset { get; set; }
	}
}
