using torneTec.Hestia.CommandManagement.Interfaces.Commands;

namespace torneTec.Hestia.CommandManagement.Interfaces.Localization
{
    /// <summary>
    /// Describes a service for localization of commands.
    /// </summary>
    public interface ICommandLocalizationService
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
        /// <param name="localizationData">The localization data.</param>
        /// <returns>When the localization data is provided.</returns>
        bool TryGetLocalizationData(CommandId commandId, CommandClient commandClient, out ICommandLocalizationData? localizationData);
    }
}
