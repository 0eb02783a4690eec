namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
	using global::System.ComponentModel;
	using global::System.CodeDom.Compiler;

	using global::torneTec.CmnEcuConfigBaseServices;
	
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ISfcConfig : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// Gets the SfcIPdu.
		/// </summary>
		[Description("Contains the configuration parameters of the torneTec SFC module's I-PDUs.")]
		global::torneTec.CmnEcuConfigBaseServices.IContainers<ISfcIPdu> SfcIPdu { get; }
		/// <summary>
		/// Gets the SfcSignal.
		/// </summary>
		[Description("Contains the configuration parameters of the torneTec SFC module's signals.")]
		global::torneTec.CmnEcuConfigBaseServices.IContainers<ISfcSignal> SfcSignal { get; }
		/// <summary>
		/// Gets the SfcTimeBase.
		/// </summary>
		[Description("Contains the timebase parameters for Tx, Rx and routing.")]
		ISfcTimeBase SfcTimeBase { get; }
	}
}
