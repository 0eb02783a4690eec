namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3 {
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.Guid("42c18075-cd47-5f5e-b313-2ff2a26913b3")]
    public interface IDefinitionInfoAtsint8_least {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformTypeAtomicAccess { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam PlatformTypeNativeDeclaration { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam PlatformTypeDescription { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
