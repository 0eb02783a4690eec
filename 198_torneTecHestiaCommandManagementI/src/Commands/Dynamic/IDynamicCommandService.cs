using System.Collections.Generic;
using torneTec.Hestia.CommandManagement.Interfaces.Automation;
using torneTec.Hestia.CommandManagement.Interfaces.MenuItem;
using System.Diagnostics.CodeAnalysis;
namespace torneTec.Hestia.CommandManagement.Interfaces.Commands.Dynamic;
/// <summary>
/// Defines repository of <see cref="ICommandFactory"/>, which are predefined during startup process.
/// It is required to resolve this service to dynamically create commands for context menu entries, which are dependent 
/// upon <see cref="ViewIdentifier"/> and passed model elements.
/// </summary>
public interface IDynamicCommandService
{
    /// <summary>
    /// Returns all commands, which are currently registered to this service instance.
    /// </summary>
    ICollection<CommandFactoryId> RegisteredCommandFactories { get; }

    /// <summary>
    /// If so, no changes can be made anymore.
    /// </summary>
    bool IsSealed { get; }

    /// <summary>
    /// Returns <see langword="true"/> if command id is managed by a registered command factory.
    /// </summary>
    bool IsRegisteredCommandFactory(CommandId commandId);

    /// <summary>
    /// Registeres command factory to this service instance.
    /// </summary>
    /// <param name="commandFactory">The command factory to register.</param>
    /// <remarks>You cannot add more factories when service is sealed. Please note, that the id has to be unique.</remarks>
    void RegisterCommandFactory(ICommandFactory commandFactory);

    /// <summary>
    /// Gets <see cref="IDynamicStructureItem"/> enumeration by <see cref="CommandFactoryId"/>, based upon activation parameters and passed <see cref="IMenuItem"/>.
    /// </summary>
    /// <param name="commandFactoryId">The command factory identifier.</param>
    /// <param name="commandClient">The target command client.</param>
    /// <param name="dynamicStructureItems">The dynamic structure items.</param>
    /// <param name="commandExecutionResult">The command execution result.</param>
    /// <returns>
    /// True if activation was successful, otherwise false.
    /// </returns>
    bool TryGetDynamicStructureItems(CommandFactoryId commandFactoryId, CommandClient commandClient,
        [NotNullWhen(true)] out IReadOnlyList<IDynamicStructureItem> dynamicStructureItems, [NotNullWhen(false)] out ICommandExecutionResult commandExecutionResult);

    /// <summary>
    /// Gets <see cref="IDynamicStructureItem"/> enumeration by <see cref="CommandFactoryId"/>, based upon activation parameters and <see cref="IAutomationRequest"/>.
    /// </summary>
    /// <param name="commandFactoryId">The command factory identifier.</param>
    /// <param name="data">The automation call parameters which are required to invoke a specific <see cref="IDynamicStructureCommand"/>.</param>
    /// <param name="dynamicStructureItems">The dynamic structure items.</param>
    /// <param name="automationResult">The command automation execution result.</param>
    /// <returns>
    /// True if activation was successful, otherwise false.
    /// </returns>
    bool TryGetDynamicStructureItems(CommandFactoryId commandFactoryId, IReadOnlyCollection<AutomationCommandData> data,
        [NotNullWhen(true)] out IReadOnlyList<IDynamicStructureItem> dynamicStructureItems, [NotNullWhen(false)] out IAutomationResult automationResult);

    /// <summary>
    /// Performs the dynamic structure command execution.
    /// </summary>
    /// <param name="command">The command to execute.</param>
    ICommandExecutionResult ExecuteStructureCommand(IDynamicStructureCommand command);

    /// <summary>
    /// Makes the command manager object immutable for any changing endeavours about it. 
    /// It is just for security purposes to prevent runtime exceptions because of such events. 
    /// All modifications to command manager can only be done before it is sealed.
    /// </summary>
    /// <returns><c>True</c>, if sealing was successful, <c>False</c> otherwise.</returns>
    bool Seal();
}
