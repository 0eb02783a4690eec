using torneTec.Hestia.CommandManagement.Interfaces.Automation;
using torneTec.Hestia.CommandManagement.Interfaces.Commands;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.Hestia.CommandManagement.Interfaces.Environment;

/// <summary>
/// An <see cref="IAutomationCommand"/> command environment provider.
/// </summary>
public interface ICommandEnvironmentProvider
{
    /// <summary>
    /// Gets the environment.
    /// </summary>
    /// <param name="commandClient">The command client.</param>
    /// <returns>Then environment.</returns>
    IBaseEnvironment GetEnvironment(CommandClient commandClient);

    /// <summary>
    /// Tries to get the automation environment.
    /// </summary>
    /// <param name="data">The command data.</param>
    /// <param name="environment">The environment.</param>
    /// <returns>When successfully obtained.</returns>
    bool TryGetAutomationEnvironment(IReadOnlyCollection<AutomationCommandData> data, [NotNullWhen(true)] out IAutomationEnvironment? environment);
}
