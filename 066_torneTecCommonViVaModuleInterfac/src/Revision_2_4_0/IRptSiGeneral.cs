namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
	using System.ComponentModel;
	using torneTec.CmnEcuConfigBaseServices;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IRptSiGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		
		[Description("Enables or disables the support of XCP address offsets. The address offset itself is not edit" +
			"able and will be determined by the simulation platform. If XCP address offsets a" +
			"re enabled, XCP address extensions can still be used. The usage of XCP address " +
			"offsets is not recommended.")]
		bool RptSiXcpAddressOffsetSupport { get; set; }
		
		[Description("")]
		long RptSiInternalBypassTcpServicePort { get; set; }
	}
}
