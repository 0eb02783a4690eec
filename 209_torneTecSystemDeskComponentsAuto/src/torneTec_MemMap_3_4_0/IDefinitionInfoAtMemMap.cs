namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.Guid("381c3c28-aaf0-5a47-99bf-685e9d421fc3")]
    public interface IDefinitionInfoAtMemMap
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer MemMapAddressingModeSet { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer MemMapAllocation { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer MemMapGeneral { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    
	}
}
