using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0 {
	/// <summary>
	/// Enables / disables API Can_MainFunction_BrareTia() for handling braretia events in polling mode.
	/// Defintion(URI): ( Autosar 4.3.1) 	/// <para>Project: /torneTec_Sim </para>
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description("Enables / disables API Can_MainFunction_BrareTia() for handling braretia events in polling mode.")]
	public enum EnumCanBraretiaProcessing : int {
		INTERRUPT,
		POLLING,
	}
}
