namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3 {
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.Guid("548c4dae-95fb-565e-934b-a1e3e4f24a94")]
    public interface IDefinitionInfoAtPlatformBaseTypes {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformGeneratePlatformTypes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PlatformCPUType { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PlatformCPUBitOrder { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PlatformCPUByteOrder { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer boolean { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint8 { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint16 { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint32 { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint64 { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint8 { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint16 { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint32 { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint64 { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint8_least { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint16_least { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint32_least { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint8_least { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint16_least { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint32_least { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer float32 { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer float64 { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
