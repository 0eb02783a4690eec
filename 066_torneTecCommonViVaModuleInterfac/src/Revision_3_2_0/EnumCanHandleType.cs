using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0 {
	/// <summary>
	/// Specifies the type (Full-CAN or Basic-CAN) of a hardware object.
	/// Defintion(URI): ( Autosar 4.3.1) 	/// <para>Project: /torneTec_Sim </para>
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description("Specifies the type (Full-CAN or Basic-CAN) of a hardware object.")]
	public enum EnumCanHandleType : int {
		BASIC,
		FULL,
	}
}
