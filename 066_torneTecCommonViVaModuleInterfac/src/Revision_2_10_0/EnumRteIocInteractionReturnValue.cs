namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	/// <summary> 
	/// Limitation: This configuration is not supported by the SystemDesk RTE code generator. 
	/// </summary>
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
	public enum EnumRteIocInteractionReturnValue {
		
		RTE_COM = 0,
		
		RTE_IOC = 1,
	}
}
