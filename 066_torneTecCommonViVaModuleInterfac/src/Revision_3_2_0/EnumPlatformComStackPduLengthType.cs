using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description("Represents the data type PduLengthType within the COM-STACK.")]
	public enum EnumPlatformComStackPduLengthType
	{
		uint8,
		uint16,
		uint32
	}
}
