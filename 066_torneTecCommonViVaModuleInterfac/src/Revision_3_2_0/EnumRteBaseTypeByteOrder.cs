using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description("Byte order of the base type.")]
	public enum EnumRteBaseTypeByteOrder
	{
		MSB_LAST,
		MSB_FIRST,
		MSW_FIRST_MSB_LAST,
		MSW_LAST_MSB_FIRST
	}
}
