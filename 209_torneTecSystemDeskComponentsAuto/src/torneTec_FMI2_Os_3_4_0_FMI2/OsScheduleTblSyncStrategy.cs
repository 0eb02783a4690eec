using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("d5ab7c18-0e90-58eb-986c-d02b1a3fc91c")]
	public enum OsScheduleTblSyncStrategy
	{
		EXPLICIT,
		IMPLICIT,
		NONE
	}
}
