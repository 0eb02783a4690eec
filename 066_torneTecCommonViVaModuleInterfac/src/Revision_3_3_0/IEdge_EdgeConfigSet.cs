/*
 * Exposes the Edge module, bound by its DefinitionRef attribute to /torneTec_Sim/Edge, as an
 * IModule whose one member is a read-only handle on its IEdgeConfigSet container.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    // Generation tool version: 25.2.0.523

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Edge")]
    public interface IEdge_EdgeConfigSet : global::torneTec.CmnEcuConfigBaseServices.IModule
    {
        /// <summary>
        /// Get-only, so the container cannot be replaced through this interface.
        /// </summary>
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IEdgeConfigSet EdgeConfigSet
        {
            get;
        }
    }
}
