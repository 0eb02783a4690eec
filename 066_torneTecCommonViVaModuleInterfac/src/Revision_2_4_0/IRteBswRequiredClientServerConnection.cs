namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
	using System.ComponentModel;
	using torneTec.CmnEcuConfigBaseServices;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IRteBswRequiredClientServerConnection : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		
		[Description("Reference the providedClientServerEntry for this connection.")]
		string RteBswProvidedClientServerEntryRef { get; set; }
		
		[Description("Reference the requiredClientServerEntry for this connection.")]
		string RteBswRequiredClientServerEntryRef { get; set; }
		
		[Description("Reference to the RteBswModuleInstance configuration container which identifies the instan" +
			"ce of the BSW Module.")]
		string RteBswProvidedClientServerEntryModInstRef { get; set; }
	}
}
