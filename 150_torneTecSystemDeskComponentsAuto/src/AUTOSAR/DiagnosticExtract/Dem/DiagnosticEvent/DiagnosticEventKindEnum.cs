using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent
{
	
	[ComVisible(true)]
	[Guid("1210f2bc-ae4d-40d2-bdd7-502df0176e9f")]
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	public enum DiagnosticEventKindEnum
	{
		undefined,
		Bsw,
		Swc
	}
}
