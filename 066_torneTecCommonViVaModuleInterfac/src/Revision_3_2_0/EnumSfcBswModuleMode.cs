using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description("Represents the kind of BSW module within the AUTOSAR COM-STACK.")]
	public enum EnumSfcBswModuleMode
	{
		SFC_PDUR_BSW_MODE,
		SFC_GENERIC_BSW_MODE
	}
}
