using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description("This parameter is used to select whether this communication is implemented as a macro or as a function.")]
	public enum EnumOsIocFunctionImplementationKind
	{
		DO_NOT_CARE,
		FUNCTION,
		MACRO
	}
}
