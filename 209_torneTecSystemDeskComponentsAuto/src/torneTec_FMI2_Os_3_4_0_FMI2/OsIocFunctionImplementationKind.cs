using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("d2ddba2b-9a7e-5f49-a361-e5fd3c7110ba")]
	public enum OsIocFunctionImplementationKind
	{
		DO_NOT_CARE,
		FUNCTION,
		MACRO
	}
}
