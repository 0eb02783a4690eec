/*
 * Presents the module's main function mappings as a getter-only collection of
 * ISchMMainFunctionMapping entries, each placing one main function in one task. It carries the
 * same two definition path attributes as the other module views here.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1020: Avoid namespaces with few types")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec/SchM")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/SchM")]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISchM_SchMMainFunctionMapping : torneTec.CmnEcuConfigBaseServices.IModule
    {
        torneTec.CmnEcuConfigBaseServices.IContainers<ISchMMainFunctionMapping> SchMMainFunctionMapping { get; }
    }
}
