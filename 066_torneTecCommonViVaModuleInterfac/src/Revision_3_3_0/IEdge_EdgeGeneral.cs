/*
 * Exposes the Edge module's general settings as an IModule whose one member is a read-only
 * IEdgeGeneral container; it carries the same /torneTec_Sim/Edge definition path as
 * IEdge_EdgeConfigSet.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    // Generation tool version: 25.2.0.523

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Edge")]
    public interface IEdge_EdgeGeneral : global::torneTec.CmnEcuConfigBaseServices.IModule
    {
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IEdgeGeneral EdgeGeneral
        {
            get;
        }
    }
}
