using torneTec.Hestia.CommandManagement.Interfaces.Commands;
using torneTec.Hestia.CommandManagement.Interfaces.Commands.Dynamic;
namespace torneTec.Hestia.CommandManagement.Interfaces.Automation;
/// <summary>
/// Represents a specific commands for automation calls within an <see cref="ICommandFactory"/> context.
/// </summary>
public interface IDynamicStructureAutomationCommand : IDynamicStructureItem
{


    /// <summary>
    /// Indicates that the underlying command type is toggle supported. An additionally <see cref="CommandState.ToggleState"/>
    /// is passed as the part of the command state to indicate the current toggle state/ state of command.
    /// </summary>
    CommandState CommandState { get; }

    /// <summary>
    /// Executes dynamic structure command and returns execution result with optional <see cref="IAutomationResult.TryGetResponseData{T}"/>.
    /// </summary>
    /// <returns>Automation execution result.</returns>
    /// <remarks>
    /// You can access request data through <see cref="IAutomationEnvironment.TryGetRequestData{T}"/> method before, to get passed data keys like <see cref="CommandAutomationConstants.RequestSection"/> etc.
    /// </remarks>
    IAutomationResult Execute();
}
