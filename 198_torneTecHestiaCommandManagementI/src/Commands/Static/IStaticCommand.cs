using System.Diagnostics.CodeAnalysis;
using torneTec.Hestia.CommandManagement.Interfaces.Environment;
using torneTec.Hestia.CommandManagement.Interfaces.Requirements;
namespace torneTec.Hestia.CommandManagement.Interfaces.Commands.Static;
/// <summary>
/// Base interface for command type shared between external and internal commands.
/// </summary>
public interface IStaticCommand
{
    /// <summary>
    /// The underlying command identifier.
    /// </summary>
    StaticCommandId CommandId { get; }

    /// <summary>
    /// Indicates, if command can be executed (will be especially evaluated dynamically in respect to the <see cref="IBaseEnvironment.CommandClient"/>).
    /// </summary>
    /// <remarks>
    /// Please note that if it is not evaluated dynamically, the only environment type <see cref="CommandClient.None"/> should be tested within the execution context.
    /// </remarks>
    IRequirement CanExecute { get; }

    /// <summary>
    /// Indicates that the underlying command type is toggle supported. An additionally <see cref="CommandState.ToggleState"/>
    /// is passed as the part of the command state to indicate the current toggle state/ state of command.
    /// </summary>
    /// <remarks>
    /// Please note that if it is not evaluated dynamically, the hosted environment type <see cref="IBaseEnvironment"/> cannot be determined (which equals for instance automation client for working with supports toggle commands).
    /// </remarks>
    [ExcludeFromCodeCoverage(Justification = "Valid constant value.")]
    public CommandToggleState ToggleState => CommandToggleState.NotSupported;

    /// <summary>
    /// The actual execution routine of command.
    /// </summary>
    /// <param name="environment">The environment explicitly allowed to be used. The type determines, how the command has been triggered (e.g. ribbon - interactively using GUI элементы, automation - the command is executed through direct automation call).</param>
    void Execute(IBaseEnvironment environment);
}
