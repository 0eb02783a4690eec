using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description("Class of PWM Channel.")]
	public enum EnumPwmChannelClass
	{
		PWM_FIXED_PERIOD,
		PWM_FIXED_PERIOD_SHIFTED,
		PWM_VARIABLE_PERIOD
	}
}
