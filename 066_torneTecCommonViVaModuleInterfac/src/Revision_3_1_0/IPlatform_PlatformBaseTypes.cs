using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <summary>
    /// Contains all configuration items of the Platform BSW Module Description, which belong to the container 'PlatformBaseTypes'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec/Platform")]
    public interface IPlatform_PlatformBaseTypes: IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IPlatformBaseTypes PlatformBaseTypes { get; }
    }
}
