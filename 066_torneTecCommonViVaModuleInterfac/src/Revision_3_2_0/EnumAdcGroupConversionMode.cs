using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0 {
	/// <summary>
	/// Type of conversion mode supported by the driver.
	/// Defintion(URI): ( Autosar 4.3.1) 	/// <para>Project: /torneTec_Sim </para>
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description("Type of conversion mode supported by the driver.")]
	public enum EnumAdcGroupConversionMode : int {
		ADC_CONV_MODE_CONTINUOUS,
		ADC_CONV_MODE_ONESHOT,
	}
}
