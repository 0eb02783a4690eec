using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <summary>
    /// Contains all configuration items of the Platform BSW Module Description, which belong to the container 'PlatformStandardTypes'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec/Platform")]
    public interface IPlatform_PlatformStandardTypes: IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IPlatformStandardTypes PlatformStandardTypes { get; }
    }
}
