using torneTec.Hestia.CommandManagement.Interfaces.Commands;
using torneTec.Hestia.CommandManagement.Interfaces.Localization;
using torneTec.Hestia.Commons.Basic.Contracts;

namespace torneTec.Hestia.CommandManagement;

/// <summary>
/// The host's localization of commands: each plug-in's <see cref="ICommandLocalizationServiceProvider"/> hands its
/// localization service for the host's container; a command's texts come from the service that supports its id.
/// </summary>
public sealed class CommandLocalizationService : ICommandLocalizationService
{
    private readonly IReadOnlyList<IProvidedCommandLocalizationService> services;

    public CommandLocalizationService(IContainerHandle containerHandle, IEnumerable<ICommandLocalizationServiceProvider> providers)
    {
        services = providers.Select(provider => provider.GetCommandConfigurationService(containerHandle)).ToList();
        SupportedCommandIds = services.SelectMany(service => service.SupportedCommandIds).ToHashSet();
    }

    /// <inheritdoc />
    public IReadOnlySet<CommandId> SupportedCommandIds { get; }

    /// <inheritdoc />
    public bool TryGetLocalizationData(CommandId commandId, CommandClient commandClient, out ICommandLocalizationData? localizationData)
    {
        foreach (var service in services.Where(service => service.SupportedCommandIds.Contains(commandId)))
        {
            if (service.TryGetLocalizationData(commandId, commandClient, out localizationData))
            {
                return true;
            }
        }

        localizationData = null;
        return false;
    }
}
