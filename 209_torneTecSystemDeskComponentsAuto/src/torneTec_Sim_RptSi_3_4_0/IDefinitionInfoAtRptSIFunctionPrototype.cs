using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0
{
	/// <summary>The automation object interface "IDefinitionInfoAtRptSIFunctionPrototype".</summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[GuidAttribute("55af6fb0-69ae-5564-81ba-b66c15b35125"), ComVisibleAttribute(true)]
	public interface IDefinitionInfoAtRptSIFunctionPrototype
	{
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam RptSiFunctionName { get; }
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer			RptSiFunctionResult { get; }
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer			RptSiArgument { get; }

		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]		GetParameters();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]		GetReferences();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]		GetContainers();
	}
}
