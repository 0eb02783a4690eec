/*
 * Creates an IBamfAccess bound to the given module configuration collection.
 */
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
namespace torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest
{
    internal interface IBamfAccessFactory
    {
        IBamfAccess Create(IModuleConfigurationCollection moduleConfigurationCollection);
    }
}
