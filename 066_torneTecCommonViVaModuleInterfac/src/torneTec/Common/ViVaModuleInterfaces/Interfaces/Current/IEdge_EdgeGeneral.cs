/*
 * A second module-level view bound to the same Edge definition path, exposing only the general
 * container that holds the development error detection switch.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using torneTec.CmnEcuConfigBaseServices;

    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Edge")]
    public interface IEdge_EdgeGeneral : torneTec.CmnEcuConfigBaseServices.IModule
    {
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Current.IEdgeGeneral EdgeGeneral {get;}
    }
}
