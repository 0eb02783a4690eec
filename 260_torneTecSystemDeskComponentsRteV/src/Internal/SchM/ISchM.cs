/*
 * Declares the root SchM configuration interface, linked by its DefinitionRef path, which exposes
 * read-only collections of main function mappings and module configuration containers.
 */
using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;
namespace torneTec.SystemDesk.Components.RteView.Internal.SchM
{
    [DefinitionRef("/torneTec/SchM")]
    public interface ISchM : IModule
    {
        [Description("Maps a MainFunction onto one OS Task.")]
        IContainers<ISchMMainFunctionMapping> SchMMainFunctionMapping { get; }
        [Description("Contains module specific configuration items.")]
        IContainers<ISchMModuleConfiguration> SchMModuleConfiguration { get; }
    }
}
