/*
 * Exposes the Wdg module's DEM event parameter reference containers, and ties this module part to
 * the project and refined AUTOSAR Wdg definition paths given in its attributes.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Wdg module part holding the DEM event parameter references.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Wdg")]
    [global::torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Wdg")]
    public interface IWdg_WdgDemEventParameterRefs : global::torneTec.CmnEcuConfigBaseServices.IModule
    {
        /// <summary>
        /// Get-only, so callers cannot assign a new set through this interface; each entry is an
        /// IWdgDemEventParameterRefs container.
        /// </summary>
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IWdgDemEventParameterRefs> WdgDemEventParameterRefs { get; }
    }
}
