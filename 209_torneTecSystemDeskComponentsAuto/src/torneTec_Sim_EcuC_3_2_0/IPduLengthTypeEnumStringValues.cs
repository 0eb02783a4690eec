using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0
{
	/// <summary>
	/// Interface Definition for PduLengthTypeEnumStringValues
	/// </summary>
	[Guid( "d226dce8-cb63-59b9-a88b-2b927b8acfe9" )]
	[ComVisible( true ) ]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IPduLengthTypeEnumStringValues
	{
		string UINT16 { get; }
		string UINT32 { get; }
		string UINT8 { get; }
	}
}
