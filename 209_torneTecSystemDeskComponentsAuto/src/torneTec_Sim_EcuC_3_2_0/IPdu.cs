using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0
{	
	/// <summary>
	/// Interface Definition for Pdu
	/// </summary>
	[Guid( "48e9f1be-56c3-5405-a7b3-9252dff508d2" )]
	[ComVisible( true ) ]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IPdu : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
	{
		ulong PduLength { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable SysTPduToFrameMappingRef { get; set; }
		void SetSysTPduToFrameMappingRef( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target,string path, string dest, string baseName );
		void SetSysTPduToFrameMappingRefInfo( IReferenceInformation refInfo );
		IReferenceInformation GetSysTPduToFrameMappingRefInfo();
		IDefinitionInfoAtPdu DefinitionInfo { get; }
	}
}
