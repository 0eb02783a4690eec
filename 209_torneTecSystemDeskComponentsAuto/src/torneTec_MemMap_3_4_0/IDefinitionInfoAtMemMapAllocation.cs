namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.Guid("549dd3d8-4baf-53d2-ae94-b910e169fa51")]
    public interface IDefinitionInfoAtMemMapAllocation
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef ComponentTypeRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer MemMapGenericMapping { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer MemMapSectionSpecificMapping { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    
	}
}
