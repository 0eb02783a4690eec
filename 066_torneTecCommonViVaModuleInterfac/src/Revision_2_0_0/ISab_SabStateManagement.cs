/*
 * Exposes the module's state-management container through a single getter. Its settings are
 * changed through the returned object rather than by replacing it.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1020: Avoid namespaces with few types")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Sab")]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISab_SabStateManagement : torneTec.CmnEcuConfigBaseServices.IModule
    {
        ISabStateManagement SabStateManagement { get; }
    }
}
