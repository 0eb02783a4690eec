namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{    
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.CmnEcuConfigBaseServices;

	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description(@"Sets a further description of the argument type.")]
	public enum EnumRptSiFunctionArgumentTypeExtension
	{
		RptSiPrimitiveDataType = 0,
		RptSiPointerDataType = 1,
		RptSiArrayDataType = 2
	}
}
