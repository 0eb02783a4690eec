namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi3;
[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
public interface Iuint8 : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IApplyCancel {
    [System.ComponentModel.Description("Specifies whether the base type is atomic accessible.")]
    bool PlatformTypeAtomicAccess { get; set; }
    [System.ComponentModel.Description("Type used in generated code.")]
    string PlatformTypeNativeDeclaration { get; set; }
    [System.ComponentModel.Description("Description of the platform type.")]
    string PlatformTypeDescription { get; set; }
}
