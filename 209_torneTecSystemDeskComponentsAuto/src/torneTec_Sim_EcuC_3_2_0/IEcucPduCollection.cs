using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0
{	
	/// <summary>
	/// Interface Definition for PduCollection
	/// </summary>
	[Guid( "7fdc61c3-b1f4-51e3-b64f-dab8e63c5262" )]
	[ComVisible( true ) ]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IEcucPduCollection : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
	{
		IPdus Pdus { get; }
	    PduIdTypeEnum PduIdTypeEnum { get; set; }
		string PduIdTypeEnumString { get; set; }
		IPduIdTypeEnumStringValues PduIdTypeEnumStringValues { get; }
	    PduLengthTypeEnum PduLengthTypeEnum { get; set; }
		string PduLengthTypeEnumString { get; set; }
		IPduLengthTypeEnumStringValues PduLengthTypeEnumStringValues { get; }
	    IDefinitionInfoAtEcucPduCollection DefinitionInfo { get; }
	}
}
