using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("9517ca25-7fe9-5afe-ad1e-7c35d0bec361")]
	public enum OsScheduleTableAutostartType
	{
		ABSOLUTE,
		RELATIVE,
		SYNCHRON
	}
}
