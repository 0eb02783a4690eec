using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0 {
	/// <summary>
	/// Type of access mode to group conversion results.
	/// Defintion(URI): ( Autosar 4.3.1) 	/// <para>Project: /torneTec_Sim </para>
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description("Type of access mode to group conversion results.")]
	public enum EnumAdcGroupAccessMode : int {
		ADC_ACCESS_MODE_SINGLE,
		ADC_ACCESS_MODE_STREAMING,
	}
}
