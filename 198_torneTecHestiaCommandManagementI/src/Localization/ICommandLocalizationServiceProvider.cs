using torneTec.Hestia.Commons.Basic.Contracts;

namespace torneTec.Hestia.CommandManagement.Interfaces.Localization
{
    /// <summary>
    /// Describes a command configuration service provider.
    /// </summary>
    public interface ICommandLocalizationServiceProvider
    {
        /// <summary>
        /// Gets the command configuration service.
        /// </summary>
        /// <param name="containerHandle">The container handle.</param>
        /// <returns>The command configuration service.</returns>
        IProvidedCommandLocalizationService GetCommandConfigurationService(IContainerHandle containerHandle);
    }
}
