using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("0f106752-37ce-5e74-aa07-ae7050a87052")]
	public enum OsResourceProperty
	{
		INTERNAL,
		LINKED,
		STANDARD
	}
}
