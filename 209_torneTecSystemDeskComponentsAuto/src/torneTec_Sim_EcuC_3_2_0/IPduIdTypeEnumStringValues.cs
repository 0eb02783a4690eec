using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0
{
	/// <summary>
	/// Interface Definition for PduIdTypeEnumStringValues
	/// </summary>
	[Guid( "4eb895f4-9950-5ae8-8379-2ca5e386db1b" )]
	[ComVisible( true ) ]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IPduIdTypeEnumStringValues
	{
		string UINT16 { get; }
		string UINT8 { get; }
	}
}
