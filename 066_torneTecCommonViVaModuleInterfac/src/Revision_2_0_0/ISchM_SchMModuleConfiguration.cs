/*
 * Gives the module's per-module configurations as a getter-only collection of
 * ISchMModuleConfiguration entries. Each entry names a module by its literal and holds that
 * module's instance configurations.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1020: Avoid namespaces with few types")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec/SchM")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/SchM")]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISchM_SchMModuleConfiguration : torneTec.CmnEcuConfigBaseServices.IModule
    {
        torneTec.CmnEcuConfigBaseServices.IContainers<ISchMModuleConfiguration> SchMModuleConfiguration { get; }
    }
}
