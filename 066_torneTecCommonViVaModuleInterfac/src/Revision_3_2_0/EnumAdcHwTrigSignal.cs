using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0 {
	/// <summary>
	/// Configures on which edge of the hardware trigger signal the driver should react, i.e. start the conversion (only if supported by the ADC hardware).
	/// Defintion(URI): ( Autosar 4.3.1) 	/// <para>Project: /torneTec_Sim </para>
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description("Configures on which edge of the hardware trigger signal the driver should react, i.e. start the conversion (only if supported by the ADC hardware).")]
	public enum EnumAdcHwTrigSignal : int {
		ADC_HW_TRIG_BOTH_EDGES,
		ADC_HW_TRIG_FALLING_EDGE,
		ADC_HW_TRIG_RISING_EDGE,
	}
}
