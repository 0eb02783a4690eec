using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description("Defines the starting polarity of each PWM channel.")]
	public enum EnumPwmPolarity
	{
		PWM_HIGH,
		PWM_LOW
	}
}
