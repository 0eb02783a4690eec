/*
 * Describes one module's configuration: a symbolic literal naming the module, and a collection of
 * instance configurations, one per instance of the module. The collection has only a getter, so
 * entries are added or removed through the returned object rather than by assigning a new
 * collection.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1020: Avoid namespaces with few types")]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISchMModuleConfiguration: torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [global::System.ComponentModel.Description("Contains instance specific configuration items. One instance of this container for each instance of the module.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IInstanceConfiguration> InstanceConfiguration { get; }
        [global::System.ComponentModel.Description("The parameter depicts a symbolic name (a literal) for the unambigous identification of a BSW module; in fact it is the <ModulePrefix> specified for each BSW module in the Basic Software Module List.")]
        string SchMModuleLiteral { get; set; }
    }
}
