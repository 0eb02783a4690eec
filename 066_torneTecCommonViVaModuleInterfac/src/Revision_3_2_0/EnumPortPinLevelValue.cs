using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description("Port Pin Level value from Port pin list.")]
	public enum EnumPortPinLevelValue
	{
		PORT_PIN_LEVEL_HIGH,
		PORT_PIN_LEVEL_LOW
	}
}
