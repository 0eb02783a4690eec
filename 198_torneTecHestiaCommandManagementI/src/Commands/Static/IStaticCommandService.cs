using torneTec.Hestia.CommandManagement.Interfaces.Automation;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.Hestia.CommandManagement.Interfaces.Commands.Static
{
    /// <summary>
    /// Describes a service that allows creation, registration and execution of static commands within the framework.
    /// </summary>
    public interface IStaticCommandService
    {
        /// <summary>
        /// Gets the registered commands.
        /// </summary>
        ICollection<StaticCommandId> RegisteredCommands { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is sealed.
        /// </summary>
        bool IsSealed { get; }

        /// <summary>
        /// Determines whether the specified command identifier is registered command.
        /// </summary>
        /// <param name="commandId">The command identifier.</param>
        /// <returns><c>true</c> if id is a registered command, otherwise <c>false</c>.</returns>
        bool IsRegisteredCommand(CommandId commandId);

        /// <summary>
        /// Registers a static command.
        /// </summary>
        /// <param name="staticCommand">The static command.</param>
        /// <exception cref="ArgumentNullException">When staticCommand is <c>null</c>.</exception>
        void RegisterStaticCommand(IStaticCommand staticCommand);

        /// <summary>
        /// Executes the command with the specified command identifier.
        /// </summary>
        /// <param name="commandId">The command identifier.</param>
        /// <param name="commandClient">The client which commands are related to.</param>
        /// <returns>The execution result.</returns>
        /// <exception cref="ArgumentOutOfRangeException">When an error occurs processing the arguments.</exception>
        ICommandExecutionResult ExecuteCommand(StaticCommandId commandId, CommandClient commandClient);

        /// <summary>
        /// Executes the specified command identifier.
        /// </summary>
        /// <param name="commandId">The command identifier.</param>
        /// <param name="data">The data required to execute the command.</param>
        /// <returns>The automation result.</returns>
        /// <exception cref="ArgumentOutOfRangeException">When an error occurs processing the arguments.</exception>
        IAutomationResult ExecuteCommand(StaticCommandId commandId, IReadOnlyCollection<AutomationCommandData> data);
        
        /// <summary>
        /// Gets the states.
        /// </summary>
        /// <param name="commandIds">The command ids.</param>
        /// <param name="commandClient">The command client.</param>
        /// <returns>The state dictionary.</returns>
        IReadOnlyDictionary<StaticCommandId, CommandState> GetStates(IReadOnlySet<StaticCommandId> commandIds, CommandClient commandClient);

        /// <summary>
        /// Gets the state.
        /// </summary>
        /// <param name="commandId">The command identifier.</param>
        /// <param name="commandClient">The command client.</param>
        /// <returns>The state.</returns>
        CommandState GetState(StaticCommandId commandId, CommandClient commandClient);

        /// <summary>
        /// Gets the state of a static command.
        /// </summary>
        /// <param name="commandIds">The command ids.</param>
        /// <param name="data">The data required to evaluate a static command.</param>
        /// <returns>The command state.</returns>
        IReadOnlyDictionary<StaticCommandId, CommandState> GetStates(IReadOnlySet<StaticCommandId> commandIds, IReadOnlyCollection<AutomationCommandData> data);

        /// <summary>
        /// Gets the state of a static command.
        /// </summary>
        /// <param name="commandId">The command id.</param>
        /// <param name="data">The data required to evaluate a static command.</param>
        /// <returns>The command state.</returns>
        CommandState GetState(StaticCommandId commandId, IReadOnlyCollection<AutomationCommandData> data);

        /// <summary>
        /// Seals the command registration. No static command can be added afterwards.
        /// </summary>
        /// <returns>
        /// When the command registration was sealed.
        /// </returns>
        bool Seal();
    }
}
