using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("374b7d8e-481e-5bb6-92a9-6b67e4fddd14")]
	public interface IOsTaskScheduleStringValues
	{
		string FULL { get; }
		string NON { get; }
	}
}
