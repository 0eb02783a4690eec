using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0 {
	/// <summary>
	/// Type of source event that starts a group conversion.
	/// Defintion(URI): ( Autosar 4.3.1) 	/// <para>Project: /torneTec_Sim </para>
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description("Type of source event that starts a group conversion.")]
	public enum EnumAdcGroupTriggSrc : int {
		ADC_TRIGG_SRC_HW,
		ADC_TRIGG_SRC_SW,
	}
}
