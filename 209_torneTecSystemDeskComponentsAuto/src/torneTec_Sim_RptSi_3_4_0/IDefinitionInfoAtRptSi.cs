using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0
{
	/// <summary>The automation object interface "IDefinitionInfoAtRptSi".</summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[GuidAttribute("b20c7ba3-e1de-5311-b3e2-79d5703a3d14"), ComVisibleAttribute(true)]
	public interface IDefinitionInfoAtRptSi
	{
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RptSiGeneral { get; }
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RptSiServicePoint { get; }
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RptSIFunctionPrototype { get; }

		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
}
