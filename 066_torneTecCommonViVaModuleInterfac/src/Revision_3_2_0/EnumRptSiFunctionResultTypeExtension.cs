using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description("Sets a further description of the return type.")]
	public enum EnumRptSiFunctionResultTypeExtension
	{
		RptSiPrimitiveDataType,
		RptSiPointerDataType
	}
}
