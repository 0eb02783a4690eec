using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("99394325-46d1-52f5-9d9d-f212ba516dc7")]
	public enum OsScalabilityClass
	{
		SC1,
		SC2,
		SC3,
		SC4
	}
}
