using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description("Enables/Disables clock failure notification. In case this feature is not supported by HW the setting should be disabled.")]
	public enum EnumMcuClockSrcFailureNotification
	{
		DISABLED,
		ENABLED
	}
}
