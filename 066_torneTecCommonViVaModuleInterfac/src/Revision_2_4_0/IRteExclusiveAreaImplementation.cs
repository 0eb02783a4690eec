namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
	using System.ComponentModel;
	using torneTec.CmnEcuConfigBaseServices;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IRteExclusiveAreaImplementation : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		
		[Description("To be used implementation mechanism for the specified ExclusiveArea.")]
		EnumRteExclusiveAreaImplMechanism RteExclusiveAreaImplMechanism { get; set; }
		
		[Description("Lets you select whether SystemDesk optimizes the exclusive area code. If selected, Syste" +
			"mDesk generates code for the exclusive area only if access protection is require" +
			"d.")]
		bool RteCanBeOmitted { get; set; }
		
		[Description("Reference to the ExclusiveArea.")]
		string RteExclusiveAreaRef { get; set; }
		
		[Description("Optional reference to an OsResource in case RteExclusiveAreaImplMechanism is configured " +
			"to OS_RESOURCE for this ExclusiveArea.")]
		string RteExclusiveAreaOsResourceRef { get; set; }
	}
}
