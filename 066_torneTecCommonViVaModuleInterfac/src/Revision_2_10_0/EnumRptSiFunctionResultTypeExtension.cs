namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	/// <summary> 
	/// Sets a further description of the return type. 
	/// </summary>
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[DescriptionAttribute("Sets a further description of the return type.")]
	public enum EnumRptSiFunctionResultTypeExtension {
		
		RptSiPrimitiveDataType = 0,
		
		RptSiPointerDataType = 1,
	}
}
