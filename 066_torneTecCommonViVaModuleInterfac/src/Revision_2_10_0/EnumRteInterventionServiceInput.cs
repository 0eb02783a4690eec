namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	/// <summary> 
	/// Definition of the input signal of the RTE intervention service. 
	/// </summary>
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[DescriptionAttribute("Definition of the input signal of the RTE intervention service.")]
	public enum EnumRteInterventionServiceInput {
		
		DataAccessPoint = 0,
		
		RteServicePort = 1,
	}
}
