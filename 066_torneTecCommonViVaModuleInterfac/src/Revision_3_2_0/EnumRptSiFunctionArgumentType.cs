using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description("")]
	public enum EnumRptSiFunctionArgumentType
	{
		Void,
		boolean,
		uint8,
		uint16,
		uint32,
		sint8,
		sint16,
		sint32,
		float32,
		float64,
		float96
	}
}
