/*
 * Exposes the Wdg module's general container, whose settings cover the timeouts, run area, trigger
 * location and compile switches, under the same definition paths as the other Wdg parts.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Wdg module part holding the general configuration.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Wdg")]
    [global::torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Wdg")]
    public interface IWdg_WdgGeneral : global::torneTec.CmnEcuConfigBaseServices.IModule
    {
        /// <summary>
        /// Get-only and a single container, unlike the collection used for the DEM event
        /// references.
        /// </summary>
        IWdgGeneral WdgGeneral { get; }
    }
}
