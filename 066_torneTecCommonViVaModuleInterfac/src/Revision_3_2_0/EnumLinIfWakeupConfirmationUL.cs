using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description("This parameter defines the upper layer (UL) module to which the confirmation of the wake-up shall be sent.")]
	public enum EnumLinIfWakeupConfirmationUL
	{
		CDD,
		LIN_SM
	}
}
