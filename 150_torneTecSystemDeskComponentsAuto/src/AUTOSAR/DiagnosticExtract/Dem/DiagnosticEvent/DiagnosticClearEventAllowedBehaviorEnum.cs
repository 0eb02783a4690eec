using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent
{
	
	[ComVisible(true)]
	[Guid("afcf48db-0b34-4506-840d-6ea8f3d74156")]
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	public enum DiagnosticClearEventAllowedBehaviorEnum
	{
		undefined,
		NoStatusByteChange,
		OnlyThisCycleAndReadiness
	}
}
