namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	/// <summary> 
	/// Definition of the RTE intervention service input - output behavior. 
	/// </summary>
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[DescriptionAttribute("Definition of the RTE intervention service input - output behavior.")]
	public enum EnumRteInterventionServiceBehavior {
		
		WriteBeforeRead = 0,
		
		ReadBeforeWrite = 1,
	}
}
