namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.Guid("ef2db953-53fb-54a9-8333-5f635b8c069d")]
    public interface IDefinitionInfoAtMemMapGenericMapping
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef MemMapAddressingModeSetRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef MemMapSwAddressMethodRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    
	}
}
