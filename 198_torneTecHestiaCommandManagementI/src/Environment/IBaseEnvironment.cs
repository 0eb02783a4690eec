using torneTec.Hestia.CommandManagement.Interfaces.Commands;
using torneTec.Hestia.CommandManagement.Interfaces.Requirements;
using torneTec.Hestia.Commons.Basic.Contracts;

namespace torneTec.Hestia.CommandManagement.Interfaces.Environment;

/// <summary>
/// Describes the base environment.
/// </summary>
public interface IBaseEnvironment
{
    /// <summary>
    /// Gets the identifier.
    /// </summary>
    Guid Id { get; }

    /// <summary>
    /// Gets the command client.
    /// </summary>
    CommandClient CommandClient { get; }

    /// <summary>
    /// Gets the container handle.
    /// </summary>
    IContainerHandle ContainerHandle { get; }

    /// <summary>
    /// Evaluates the specified requirement.
    /// </summary>
    /// <param name="requirement">The requirement.</param>
    /// <returns>When the requirement is fulfilled.</returns>
    bool Evaluate(IRequirement requirement);
}
