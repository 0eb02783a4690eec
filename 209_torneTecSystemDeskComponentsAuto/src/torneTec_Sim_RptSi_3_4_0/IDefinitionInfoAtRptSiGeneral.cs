using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0
{
	/// <summary>The automation object interface "IDefinitionInfoAtRptSiGeneral".</summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[GuidAttribute("4a5b1ccc-ffab-5be8-9dc2-727ea1c7fd0b"), ComVisibleAttribute(true)]
	public interface IDefinitionInfoAtRptSiGeneral
	{
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam RptSiInternalBypassTcpServicePort { get; }
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RptSiXcpAddressOffsetSupport { get; }

		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
}
