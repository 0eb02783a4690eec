using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

#pragma warning disable CS1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("5247f704-4d94-5bdf-87b3-f1b148142490")]
	public interface IRteIocInteractionReturnValueStringValues
	{
		string RTE_COM { get; }
		string RTE_IOC { get; }
	}
}
