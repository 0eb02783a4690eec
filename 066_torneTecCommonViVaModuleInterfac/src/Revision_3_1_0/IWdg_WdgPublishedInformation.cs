/*
 * Gives access to the Wdg module's published information container, which carries the watchdog
 * trigger mode, under the same project and refined AUTOSAR definition paths.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Wdg module part holding the published information.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Wdg")]
    [global::torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Wdg")]
    public interface IWdg_WdgPublishedInformation : global::torneTec.CmnEcuConfigBaseServices.IModule
    {
        /// <summary>
        /// Get-only; the trigger mode is changed through the returned container, not here.
        /// </summary>
        IWdgPublishedInformation WdgPublishedInformation { get; }
    }
}
