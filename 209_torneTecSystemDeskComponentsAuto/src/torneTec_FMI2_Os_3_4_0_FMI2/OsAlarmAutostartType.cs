using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("2bc5aa66-b376-5da6-a226-82203927fd9e")]
	public enum OsAlarmAutostartType
	{
		ABSOLUTE,
		RELATIVE
	}
}
