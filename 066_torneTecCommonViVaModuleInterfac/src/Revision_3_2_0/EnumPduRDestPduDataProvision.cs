using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description(@"Specifies how data are provided: direct (as part of the Transmit call) or via")]
	public enum EnumPduRDestPduDataProvision
	{
		PDUR_DIRECT,
		PDUR_TRIGGERTRANSMIT
	}
}
