using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description("Defines the endianness of the signal's network representation.")]
	public enum EnumSfcSignalPackingByteOrder
	{
		MOST_SIGNIFICANT_BIT_FIRST,
		MOST_SIGNIFICANT_BIT_LAST
	}
}
