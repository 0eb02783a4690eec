namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3 {
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.Guid("8a38674a-6ee7-5fb4-ae16-125402f17ce2")]
    public interface IDefinitionInfoAtsint32 {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformTypeAtomicAccess { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam PlatformTypeNativeDeclaration { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam PlatformTypeDescription { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
