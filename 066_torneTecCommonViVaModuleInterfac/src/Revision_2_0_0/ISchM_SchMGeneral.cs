/*
 * Exposes the module's general container through one getter. Two attributes tie the module to its
 * own definition path and to the standard definition path it refines.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1020: Avoid namespaces with few types")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec/SchM")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/SchM")]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISchM_SchMGeneral : torneTec.CmnEcuConfigBaseServices.IModule
    {
        ISchMGeneral SchMGeneral { get; }
    }
}
