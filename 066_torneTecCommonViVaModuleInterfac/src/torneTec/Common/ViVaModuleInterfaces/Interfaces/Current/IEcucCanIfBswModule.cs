using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface Iboolean:
        IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider
    {
        [Description("Specifies whether the base type is atomic accessible.")]
        bool PlatformTypeAtomicAccess { get; set; }
        [Description("Type used in generated code.")]
        string PlatformTypeNativeDeclaration { get; set; }
        [Description("Description of the platform type.")]
        string PlatformTypeDescription { get; set; }
    }
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface Ifloat32:
        IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider
    {
        [Description("Specifies whether the base type is atomic accessible.")]
        bool PlatformTypeAtomicAccess { get; set; }
        [Description("Type used in generated code.")]
        string PlatformTypeNativeDeclaration { get; set; }
        [Description("Description of the platform type.")]
        string PlatformTypeDescription { get; set; }
    }
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface Ifloat64:
        IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider
    {
        [Description("Specifies whether the base type is atomic accessible.")]
        bool PlatformTypeAtomicAccess { get; set; }
        [Description("Type used in generated code.")]
        string PlatformTypeNativeDeclaration { get; set; }
        [Description("Description of the platform type.")]
        string PlatformTypeDescription { get; set; }
    }
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface Isint16 :
        IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider
    {
        [Description("Specifies whether the base type is atomic accessible.")]
        bool PlatformTypeAtomicAccess { get; set; }
        [Description("Type used in generated code.")]
        string PlatformTypeNativeDeclaration { get; set; }
        [Description("Description of the platform type.")]
        string PlatformTypeDescription { get; set; }
    }
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface Isint16_least :
        IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider
    {
        [Description("Specifies whether the base type is atomic accessible.")]
        bool PlatformTypeAtomicAccess { get; set; }
        [Description("Type used in generated code.")]
        string PlatformTypeNativeDeclaration { get; set; }
        [Description("Description of the platform type.")]
        string PlatformTypeDescription { get; set; }
    }
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface Isint32 :
        IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider
    {
        [Description("Specifies whether the base type is atomic accessible.")]
        bool PlatformTypeAtomicAccess { get; set; }
        [Description("Type used in generated code.")]
        string PlatformTypeNativeDeclaration { get; set; }
        [Description("Description of the platform type.")]
        string PlatformTypeDescription { get; set; }
    }
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface Isint32_least:
        IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider
    {
        [Description("Specifies whether the base type is atomic accessible.")]
        bool PlatformTypeAtomicAccess { get; set; }
        [Description("Type used in generated code.")]
        string PlatformTypeNativeDeclaration { get; set; }
        [Description("Description of the platform type.")]
        string PlatformTypeDescription { get; set; }
    }
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface Isint64:
        IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider
    {
        [Description("Specifies whether the base type is atomic accessible.")]
        bool PlatformTypeAtomicAccess { get; set; }
        [Description("Type used in generated code.")]
        string PlatformTypeNativeDeclaration { get; set; }
        [Description("Description of the platform type.")]
        string PlatformTypeDescription { get; set; }
    }
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface Isint8:
        IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider
    {
        [Description("Specifies whether the base type is atomic accessible.")]
        bool PlatformTypeAtomicAccess { get; set; }
        [Description("Type used in generated code.")]
        string PlatformTypeNativeDeclaration { get; set; }
        [Description("Description of the platform type.")]
        string PlatformTypeDescription { get; set; }
    }
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface Isint8_least :
        IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider
    {
        [Description("Specifies whether the base type is atomic accessible.")]
        bool PlatformTypeAtomicAccess { get; set; }
        [Description("Type used in generated code.")]
        string PlatformTypeNativeDeclaration { get; set; }
        [Description("Description of the platform type.")]
        string PlatformTypeDescription { get; set; }
    }
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface Iuint16:
        IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider
    {
        [Description("Specifies whether the base type is atomic accessible.")]
        bool PlatformTypeAtomicAccess { get; set; }
        [Description("Type used in generated code.")]
        string PlatformTypeNativeDeclaration { get; set; }
        [Description("Description of the platform type.")]
        string PlatformTypeDescription { get; set; }
    }
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface Iuint16_least:
        IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider
    {
        [Description("Specifies whether the base type is atomic accessible.")]
        bool PlatformTypeAtomicAccess { get; set; }
        [Description("Type used in generated code.")]
        string PlatformTypeNativeDeclaration { get; set; }
        [Description("Description of the platform type.")]
        string PlatformTypeDescription { get; set; }
    }
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface Iuint32:
        IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider
    {
        [Description("Specifies whether the base type is atomic accessible.")]
        bool PlatformTypeAtomicAccess { get; set; }
        [Description("Type used in generated code.")]
        string PlatformTypeNativeDeclaration { get; set; }
        [Description("Description of the platform type.")]
        string PlatformTypeDescription { get; set; }
    }
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface Iuint32_least:
        IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider
    {
        [Description("Specifies whether the base type is atomic accessible.")]
        bool PlatformTypeAtomicAccess { get; set; }
        [Description("Type used in generated code.")]
        string PlatformTypeNativeDeclaration { get; set; }
        [Description("Description of the platform type.")]
        string PlatformTypeDescription { get; set; }
    }
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface Iuint64:
        IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider
    {
        [Description("Specifies whether the base type is atomic accessible.")]
        bool PlatformTypeAtomicAccess { get; set; }
        [Description("Type used in generated code.")]
        string PlatformTypeNativeDeclaration { get; set; }
        [Description("Description of the platform type.")]
        string PlatformTypeDescription { get; set; }
    }
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface Iuint8:
        IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider
    {
        [Description("Specifies whether the base type is atomic accessible.")]
        bool PlatformTypeAtomicAccess { get; set; }
        [Description("Type used in generated code.")]
        string PlatformTypeNativeDeclaration { get; set; }
        [Description("Description of the platform type.")]
        string PlatformTypeDescription { get; set; }
    }
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface Iuint8_least:
        IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider
    {
        [Description("Specifies whether the base type is atomic accessible.")]
        bool PlatformTypeAtomicAccess { get; set; }
        [Description("Type used in generated code.")]
        string PlatformTypeNativeDeclaration { get; set; }
        [Description("Description of the platform type.")]
        string PlatformTypeDescription { get; set; }
    }
}
