namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
	using System.ComponentModel;
	using torneTec.CmnEcuConfigBaseServices;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IRteBswRequiredTriggerConnection : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		
		[Description("References the releasedTrigger to which this requiredTrigger shall be connected.")]
		string RteBswReleasedTriggerRef { get; set; }
		
		[Description("References one requiredTrigger which shall be connected to the releasedTrigger.")]
		string RteBswRequiredTriggerRef { get; set; }
		
		[Description("Reference to the RteBswModuleInstance configuration container which identifies the insta" +
			"nce of the BSW Module.")]
		string RteBswReleasedTriggerModInstRef { get; set; }
	}
}
