using System.Collections.Generic;
using torneTec.Hestia.CommandManagement.Interfaces.Environment;
namespace torneTec.Hestia.CommandManagement.Interfaces.Commands.Dynamic;
/// <summary>
/// Creates dynamic structure items on demand.
/// </summary>
public interface ICommandFactory
{
    /// <summary>
    /// The command factory identifier.
    /// </summary>
    CommandFactoryId FactoryId { get; }

    /// <summary>
    /// Gets the dynamic structure items for the given environment.
    /// </summary>
    /// <param name="environment">The execution environment.</param>
    /// <returns>A list of <see cref="IDynamicStructureItem"/> instances.</returns>
    IReadOnlyCollection<IDynamicStructureItem> GetDynamicCommands(IBaseEnvironment environment);
}
