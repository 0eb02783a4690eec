using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    /// <summary>
    ///   The container &quot;PlatformComStackTypes&quot; must be included subject to the following conditions, in addition to the ones for &quot;PlatformBaseTypes&quot;:
    /// 
    ///   &quot;AND&quot; at least one Autosar communication module is included
    /// 
    ///   &quot;AND&quot; PlatformGeneratePlatformTypes parameter is TRUE
    /// </summary>
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec/Platform")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPlatform_PlatformComStackTypes : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IPlatformComStackTypes PlatformComStackTypes { get; }

    }
}
