using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    /// <summary>
    ///   The container &quot;PlatformStandardTypes&quot; must be included subject to the following conditions:
    /// 
    ///   &quot;AND&quot; the AUTOSAR release number &gt;= 4.0.x
    /// </summary>
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec/Platform")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPlatform_PlatformStandardTypes : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IPlatformStandardTypes PlatformStandardTypes { get; }

    }
}
