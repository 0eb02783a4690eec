using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent
{
	
	[ComVisible(true)]
	[Guid("6ce938db-b8cd-4bd0-8731-280d765dee61")]
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	public enum DiagnosticIumprKindEnum
	{
		undefined,
		ApiBased,
		ObserverBased
	}
}
