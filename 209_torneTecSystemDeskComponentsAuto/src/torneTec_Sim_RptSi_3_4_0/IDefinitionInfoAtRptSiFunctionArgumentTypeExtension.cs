using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0
{
	/// <summary>The automation object interface "IDefinitionInfoAtRptSiFunctionArgumentTypeExtension".</summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[GuidAttribute("f6cb540f-2d94-549b-9e9e-71f0f41be4bf"), ComVisibleAttribute(true)]
	public interface IDefinitionInfoAtRptSiFunctionArgumentTypeExtension
	{
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RptSiPrimitiveDataType { get; }
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RptSiPointerDataType { get; }
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RptSiArrayDataType { get; }

		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
}
