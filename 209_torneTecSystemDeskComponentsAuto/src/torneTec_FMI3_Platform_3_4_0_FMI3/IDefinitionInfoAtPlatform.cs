namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3 {
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.Guid("2382bbfc-f5da-5b2d-8bcf-ee1c71f14620")]
    public interface IDefinitionInfoAtPlatform {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PlatformComStackTypes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PlatformBaseTypes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PlatformStandardTypes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PlatformCompilerAbstraction { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
