namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
	using System.ComponentModel;
	using torneTec.CmnEcuConfigBaseServices;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IRteBswGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		
		[Description("Enables the generation of the SchM_GetVersionInfo() API.")]
		bool RteSchMVersionInfoApi { get; set; }
		
		[Description("Limitation: The SystemDesk RTE code generator use the ShadowSignal APIs regardless of t" +
			"his setting.")]
		bool RteUseComShadowSignalApi { get; set; }
	}
}
