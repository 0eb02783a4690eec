using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0 {
	/// <summary>
	/// This container defines which type of lower layer module is connected to the Adc.
	/// Defintion(URI): ( Autosar 4.3.1) 	/// <para>Project: /torneTec_Sim </para>
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description("This container defines which type of lower layer module is connected to the Adc.")]
	public enum EnumAdcLowerLayerRef : int {
		AdcDapChannel,
		AdcShuChannel,
	}
}
