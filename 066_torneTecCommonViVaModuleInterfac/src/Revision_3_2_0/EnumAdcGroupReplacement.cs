using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0 {
	/// <summary>
	/// Replacement mechanism, which is used on ADC group level, if a group conversion is interrupted by a group which has a higher priority.
	/// Defintion(URI): ( Autosar 4.3.1) 	/// <para>Project: /torneTec_Sim </para>
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description("Replacement mechanism, which is used on ADC group level, if a group conversion is interrupted by a group which has a higher priority.")]
	public enum EnumAdcGroupReplacement : int {
		ADC_GROUP_REPL_ABORT_RESTART,
		ADC_GROUP_REPL_SUSPEND_RESUME,
	}
}
