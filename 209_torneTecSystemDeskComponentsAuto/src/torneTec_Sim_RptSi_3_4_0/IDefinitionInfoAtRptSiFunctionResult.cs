using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0
{
	/// <summary>The automation object interface "IDefinitionInfoAtRptSiFunctionResult".</summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[GuidAttribute("6852838a-2cf5-576b-bef8-b6f73dd75297"), ComVisibleAttribute(true)]
	public interface IDefinitionInfoAtRptSiFunctionResult
	{
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam RptSiFunctionReturnType { get; }
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RptSiFunctionResultTypeExtension { get; }

		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
}
