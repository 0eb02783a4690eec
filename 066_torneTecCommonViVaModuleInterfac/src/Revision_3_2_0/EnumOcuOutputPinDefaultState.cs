using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description("The parameter OcuOutputPinDefaultState represents the state that a pin associated with a channel shall be set to after initialisation.")]
	public enum EnumOcuOutputPinDefaultState
	{
		OCU_HIGH,
		OCU_LOW
	}
}
