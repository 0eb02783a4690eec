using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("2d0549c7-7472-53c2-bd19-18e5b0ed7051")]
	public enum OsIocDataTypeKind
	{
		PRIMITIVE,
		ARRAY,
		OTHER
	}
}
