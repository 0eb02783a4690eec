using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0
{
	/// <summary>The automation object interface "IDefinitionInfoAtRptSiArgument".</summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[GuidAttribute("e2bfba6e-426d-5444-9eb9-db9639109745"), ComVisibleAttribute(true)]
	public interface IDefinitionInfoAtRptSiArgument
	{
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam RptSiFunctionArgumentType { get; }
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RptSiFunctionArgumentTypeExtension { get; }

		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
}
