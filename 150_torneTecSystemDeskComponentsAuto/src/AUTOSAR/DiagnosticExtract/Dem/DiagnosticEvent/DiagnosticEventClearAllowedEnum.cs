using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent
{
	
	[ComVisible(true)]
	[Guid("f99b6276-08fa-43ab-9764-f91840e1b00f")]
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	public enum DiagnosticEventClearAllowedEnum
	{
		undefined,
		Always,
		RequiresCallbackExecution
	}
}
