namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
	using System.ComponentModel;
	using torneTec.CmnEcuConfigBaseServices;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IRteBswRequiredModeGroupConnection : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		
		[Description("References the providedModeGroupPrototype to which this requiredModeGroup shall be connec" +
			"ted.")]
		string RteBswProvidedModeGroupRef { get; set; }
		
		[Description("References requiredModeGroupPrototype which shall be connected to the providedModeGroupP" +
			"rototype.")]
		string RteBswRequiredModeGroupRef { get; set; }
		
		[Description("This defines the effective ModeDeclarationMappingSet in the case that the provided ModeD" +
			"eclarationGroupPrototype and the required ModeDeclarationGroupPrototype are not " +
			"compatible.")]
		string RteModeDeclarationMappingSetRef { get; set; }
		
		[Description("Reference to the RteBswModuleInstance configuration container which identifies the insta" +
			"nce of the BSW Module.")]
		string RteBswProvidedModeGrpModInstRef { get; set; }
	}
}
