namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.Guid("41efaec2-0221-5974-936c-4eb66451af20")]
    public interface IDefinitionInfoAtMemMapSectionSpecificMapping
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef MemMapAddressingModeSetRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef MemMapMemorySectionRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    
	}
}
