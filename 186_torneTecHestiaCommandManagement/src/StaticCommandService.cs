/*
 * Keeps a registry of static commands keyed by ID and runs them either for a command client or for
 * an automation call. Client calls get an environment from the provider for that client, while
 * automation calls build one from the supplied data, which can fail. The execution methods turn
 * every problem into a result object, whereas the state queries throw ArgumentException on unknown
 * IDs or bad data. After Seal the registry is frozen, and further registrations throw
 * NotSupportedException.
 */
using System.Diagnostics;
using torneTec.Hestia.CommandManagement.Interfaces.Automation;
using torneTec.Hestia.CommandManagement.Interfaces.Commands;
using torneTec.Hestia.CommandManagement.Interfaces.Commands.Static;
using torneTec.Hestia.CommandManagement.Interfaces.Environment;
using torneTec.Hestia.CommandManagement.Result;
using Microsoft.Extensions.Logging;

namespace torneTec.Hestia.CommandManagement;

/// <summary>
/// Command service base class.
/// </summary>
public class StaticCommandService : IStaticCommandService
{
    private readonly ILogger<StaticCommandService> logger;

    private readonly ICommandEnvironmentProvider commandEnvironmentProvider;

    /// <summary>
    /// Accepts registrations until Seal; lookups work in both states.
    /// </summary>
    private readonly FreezableDictionary<StaticCommandId, IStaticCommand> commands;

    /// <summary>
    /// Initializes a new instance of the <see cref="StaticCommandService"/> class.
    /// </summary>
    /// <param name="logger">The logger.</param>
    /// <param name="commandEnvironmentProvider">The provider.</param>
    public StaticCommandService(ILogger<StaticCommandService> logger, ICommandEnvironmentProvider commandEnvironmentProvider)
    {
        this.logger = logger;

        this.commandEnvironmentProvider = commandEnvironmentProvider ?? throw new ArgumentNullException(nameof(commandEnvironmentProvider));

        // No comparer is passed, so IDs match by their default equality.
        this.commands = new FreezableDictionary<StaticCommandId, IStaticCommand>();
    }

    /// <inheritdoc />
    public ICollection<StaticCommandId> RegisteredCommands => this.commands.Keys;

    /// <inheritdoc />
    public bool IsRegisteredCommand(CommandId commandId)
    {
        ArgumentNullException.ThrowIfNull(commandId);

        return this.commands.ContainsKey(commandId.AsStaticCommandId);
    }

    /// <inheritdoc />
    public void RegisterStaticCommand(IStaticCommand staticCommand)
    {
        ArgumentNullException.ThrowIfNull(staticCommand);

        // TryAdd returns false for a duplicate ID, which is reported here as an ArgumentException.
        // After Seal, TryAdd throws NotSupportedException instead, and that exception passes
        // through to the caller.
        if (!this.commands.TryAdd(staticCommand.CommandId, staticCommand))
        {
            throw new ArgumentException($"A static command with the ID key [{staticCommand.CommandId}] is already registered.");
        }
    }

    /// <inheritdoc />
    public ICommandExecutionResult ExecuteCommand(StaticCommandId commandId, CommandClient commandClient)
    {
        ArgumentNullException.ThrowIfNull(commandId);

        // All failures, including ones raised by the environment provider or the command, are
        // turned into a Failed result instead of propagating.
        try
        {
            // An unknown ID is reported before the environment provider is called.
            if (!this.commands.TryGetValue(commandId, out var command))
            {
                this.logger.LogWarning("Failed on command execution of [{StaticCommandId}]: command ID is not managed",commandId);
                return new IdIsNotManagedResult();
            }

            var env = this.commandEnvironmentProvider.GetEnvironment(commandClient);

            // When the command's condition fails, the result reports NotExecutable with
            // zero duration, and the command is not run.
            if (!command.CanExecute.Satisfies(env))
            {
                return new CommandExecutionResult();
            }

            // Timing covers only Execute, not environment creation or the condition check.
            var sw = Stopwatch.StartNew();
            command.Execute(env);
            sw.Stop();

            return new CommandExecutionResult(sw.Elapsed);
        }
        catch (Exception ex)
        {
            // The exception is logged with the command ID and returned inside a Failed result.
            this.logger.LogWarning(ex, "Failed on command execution of [{StaticCommandId}]", commandId);
            return new CommandExecutionResult(ex);
        }
    }

    /// <inheritdoc />
    public IAutomationResult ExecuteCommand(StaticCommandId commandId, IReadOnlyCollection<AutomationCommandData> data)
    {
        ArgumentNullException.ThrowIfNull(commandId);

        try
        {
            if (!this.commands.TryGetValue(commandId, out var command))
            {
                this.logger.LogWarning("Failed on command execution of [{StaticCommandId}]: command ID is not managed", commandId);
                return new IdIsNotManagedResult();
            }

            // If the provider cannot build an environment from the data, no condition is checked
            // and nothing runs.
            if (!this.commandEnvironmentProvider.TryGetAutomationEnvironment(data, out var env))
            {
                return new DuplicateAutomationArgumentKeyResult();
            }

            // The condition is skipped only when the request data holds
            // IgnoreCanExecuteOnAutomationCall as true. A missing key makes TryGetRequestData
            // fail, and a false value makes !ignore true, so in both cases the condition is still
            // checked.
            if (!env.TryGetRequestData("IgnoreCanExecuteOnAutomationCall", out bool ignore) || !ignore)
            {
                if (!command.CanExecute.Satisfies(env))
                {
                    // NotExecutable through the environment-only constructor; the environment is
                    // kept so callers can still read response data.
                    return new AutomationResult(env);
                }
            }

            var sw = Stopwatch.StartNew();
            command.Execute(env);
            sw.Stop();

            return new AutomationResult(sw.Elapsed, env);
        }
        catch (Exception ex)
        {
            this.logger.LogWarning(ex, "Failed on command execution of [{StaticCommandId}]", commandId);
            // The failed result carries no environment, so its response data lookups always return
            // false.
            return new AutomationResult(ex);
        }
    }

    /// <inheritdoc />
    public IReadOnlyDictionary<StaticCommandId, CommandState> GetStates(IReadOnlySet<StaticCommandId> commandIds, CommandClient commandClient)
    {
        ArgumentNullException.ThrowIfNull(commandIds);

        // Built before the loop, so every command in the set is judged against the same
        // environment, and the provider is called even when the set is empty.
        var env = this.commandEnvironmentProvider.GetEnvironment(commandClient);

        Dictionary<StaticCommandId, CommandState> dict = [];

        foreach (var id in commandIds)
        {
            // Any null or unknown ID throws and discards the entries built so far; there is no
            // partial result.
            if (id is null)
            {
                throw new ArgumentException("Command ID collection contains null value.");
            }

            if (!this.commands.TryGetValue(id, out var command))
            {
                throw new ArgumentException($"The static command ID [{id}] is not managed.", nameof(commandIds));
            }

            // The state pairs the condition result with the command's toggle state.
            var con = command.CanExecute.Satisfies(env);
            var tog = command.ToggleState;

            dict.Add(id, new CommandState(con, tog));
        }

        return dict;
    }

    /// <inheritdoc />
    public CommandState GetState(StaticCommandId commandId, CommandClient commandClient)
    {
        ArgumentNullException.ThrowIfNull(commandId);

        // Unlike ExecuteCommand, an unknown ID throws here instead of returning a result.
        if (!this.commands.TryGetValue(commandId, out var command))
        {
            throw new ArgumentException($"The static command ID [{commandId}] is not managed.", nameof(commandId));
        }

        // Here the environment is fetched only after the ID is found.
        var env = this.commandEnvironmentProvider.GetEnvironment(commandClient);

        var con = command.CanExecute.Satisfies(env);
        var tog = command.ToggleState;

        return new CommandState(con, tog);
    }

    /// <inheritdoc />
    public IReadOnlyDictionary<StaticCommandId, CommandState> GetStates(IReadOnlySet<StaticCommandId> commandIds, IReadOnlyCollection<AutomationCommandData> data)
    {
        ArgumentNullException.ThrowIfNull(commandIds);

        // Rejected data throws here, where ExecuteCommand would return
        // DuplicateAutomationArgumentKeyResult.
        if (!this.commandEnvironmentProvider.TryGetAutomationEnvironment(data, out var env))
        {
            throw new ArgumentException("Invalid automation command data.");
        }

        Dictionary<StaticCommandId, CommandState> dict = [];

        foreach (var id in commandIds)
        {
            if (id is null)
            {
                throw new ArgumentException("Command ID collection contains null value.");
            }

            if (!this.commands.TryGetValue(id, out var command))
            {
                throw new ArgumentException($"The static command ID [{id}] is not managed.", nameof(commandIds));
            }

            // The IgnoreCanExecuteOnAutomationCall flag is not consulted here, so the reported
            // condition is always the command's own check.
            var con = command.CanExecute.Satisfies(env);
            var tog = command.ToggleState;

            dict.Add(id, new CommandState(con, tog));
        }

        return dict;
    }

    /// <inheritdoc />
    public CommandState GetState(StaticCommandId commandId, IReadOnlyCollection<AutomationCommandData> data)
    {
        ArgumentNullException.ThrowIfNull(commandId);

        // The ID is checked before the data, so an unknown ID is reported even when the data is
        // also invalid.
        if (!this.commands.TryGetValue(commandId, out var command))
        {
            throw new ArgumentException($"The static command ID [{commandId}] is not managed.", nameof(commandId));
        }

        if (!this.commandEnvironmentProvider.TryGetAutomationEnvironment(data, out var env))
        {
            throw new ArgumentException("Invalid automation command data.");
        }

        var con = command.CanExecute.Satisfies(env);
        var tog = command.ToggleState;

        return new CommandState(con, tog);
    }

    /// <inheritdoc />
    public bool Seal() => this.commands.Seal();

    /// <inheritdoc />
    public bool IsSealed => this.commands.IsReadonly;
}
