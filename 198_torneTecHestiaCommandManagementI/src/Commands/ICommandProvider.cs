using torneTec.Hestia.CommandManagement.Interfaces.Commands.Dynamic;
using torneTec.Hestia.CommandManagement.Interfaces.Commands.Static;
using torneTec.Hestia.Commons.Basic.Contracts;
using System.Collections.Generic;
namespace torneTec.Hestia.CommandManagement.Interfaces.Commands;

/// <summary>
/// Provides container based commands.
/// </summary>
public interface ICommandProvider
{
    /// <summary>
    /// Gets the static commands exposed by container.
    /// </summary>
    /// <param name="containerHandle">The container handle.</param>
    /// <returns>A list of <see cref="IStaticCommand"/> instances.</returns>
    IReadOnlyCollection<IStaticCommand> GetStaticCommands(IContainerHandle containerHandle);

    /// <summary>
    /// Gets the command factories exposed by container.
    /// </summary>
    /// <param name="containerHandle">The container handle.</param>
    /// <returns>A list of <see cref="ICommandFactory"/> instances.</returns>
    IReadOnlyCollection<ICommandFactory> GetCommandFactories(IContainerHandle containerHandle);
}
