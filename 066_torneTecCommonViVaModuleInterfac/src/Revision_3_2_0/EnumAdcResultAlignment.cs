using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0 {
	/// <summary>
	/// Alignment of ADC raw results in ADC result buffer (left/right alignment).
	/// Defintion(URI): ( Autosar 4.3.1) 	/// <para>Project: /torneTec_Sim </para>
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description("Alignment of ADC raw results in ADC result buffer (left/right alignment).")]
	public enum EnumAdcResultAlignment : int {
		ADC_ALIGN_LEFT,
		ADC_ALIGN_RIGHT,
	}
}
