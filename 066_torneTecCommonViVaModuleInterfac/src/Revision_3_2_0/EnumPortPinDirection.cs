using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description("The initial direction of the pin (IN or OUT). If the direction is not changeable, the value configured here is fixed.")]
	public enum EnumPortPinDirection
	{
		PORT_PIN_IN,
		PORT_PIN_OUT
	}
}
