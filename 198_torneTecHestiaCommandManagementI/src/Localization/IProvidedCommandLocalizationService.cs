using torneTec.Hestia.CommandManagement.Interfaces.Commands;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.Hestia.CommandManagement.Interfaces.Localization;

/// <summary>
/// Describes a provided command localization service.
/// </summary>
public interface IProvidedCommandLocalizationService
{
    /// <summary>
    /// Gets the supported <see cref="CommandId"/>s.
    /// </summary>
    IReadOnlySet<CommandId> SupportedCommandIds { get; }

    /// <summary>
    /// Tries to get localization data.
    /// </summary>
    /// <param name="commandId">The command identifier.</param>
    /// <param name="commandClient">The command client.</param>
    /// <param name="data">The data.</param>
    /// <returns>When the localization data is provided.</returns>
    bool TryGetLocalizationData(CommandId commandId, CommandClient commandClient, [NotNullWhen(true)] out ICommandLocalizationData? data);
}
