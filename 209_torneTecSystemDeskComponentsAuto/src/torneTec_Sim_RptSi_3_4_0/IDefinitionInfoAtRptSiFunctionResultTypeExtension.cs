using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0
{
	/// <summary>The automation object interface "IDefinitionInfoAtRptSiFunctionResultTypeExtension".</summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[GuidAttribute("53a82ef7-b1a9-50c8-9c65-10545cc67d29"), ComVisibleAttribute(true)]
	public interface IDefinitionInfoAtRptSiFunctionResultTypeExtension
	{
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RptSiPrimitiveDataType { get; }
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RptSiPointerDataType { get; }

		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
}
