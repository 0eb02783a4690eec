/*
 * Module-level view of the Edge definition that exposes only its configuration set, so callers
 * reach each channel through EdgeConfigSet and then its EdgeChannel collection.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using torneTec.CmnEcuConfigBaseServices;

    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Edge")]
    public interface IEdge_EdgeConfigSet : torneTec.CmnEcuConfigBaseServices.IModule
    {
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Current.IEdgeConfigSet EdgeConfigSet {get;}
    }
}
