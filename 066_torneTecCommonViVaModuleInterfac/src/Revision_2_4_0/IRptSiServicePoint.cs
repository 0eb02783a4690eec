namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
	using System.ComponentModel;
	using torneTec.CmnEcuConfigBaseServices;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IRptSiServicePoint : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		
		[Description(@"Defines the display identifier, i.e. the name to display for the event in the target variable description file.
Leave this value empty to use the name of the container.")]
		string RptSiDisplayIdentifier { get; set; }
		
		[Description(@"The unique id of the service point.
Set this value to 0 or leave empty to use an automatic value.")]
		System.Nullable<long> RptSiEventId { get; set; }
		
		[Description("Reference to the task this service event is triggered in. If there is no reference set, th" +
			"e event will be considered as asynchronous.")]
		string RptSiEventTaskRef { get; set; }
	}
}
