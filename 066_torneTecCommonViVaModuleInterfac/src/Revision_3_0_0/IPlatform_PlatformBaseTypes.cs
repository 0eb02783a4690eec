using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    /// <summary>
    ///   The container &quot;PlatformBaseTypes&quot; must be included subject to the following conditions:
    /// 
    ///   &quot;AND&quot; the AUTOSAR release number &lt;= 3.0.0 (any version)
    /// 
    ///   &quot;AND&quot; the &apos;platform CPU&apos; type is parameterized
    /// 
    ///   &quot;AND&quot; at least the header file &lt;upper multiple config container&gt;/PlatformBaseTypes/GeneratePlatformTypes is TRUE
    /// </summary>
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec/Platform")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPlatform_PlatformBaseTypes : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IPlatformBaseTypes PlatformBaseTypes { get; }

    }
}
