/*
 * Keeps a registry of command factories, keyed by factory ID, that produce dynamic command trees
 * for a client or for an automation call, and runs commands taken from those trees. Factories can
 * be added until Seal freezes the underlying dictionary. Both TryGetDynamicStructureItems
 * overloads resolve an environment, ask the factory for items and wrap each item in a private
 * decorator. Nodes rewrap their children each time Children is read, so commands reached through a
 * returned node are decorators of this service too. ExecuteStructureCommand accepts only such
 * decorators, checks whether the command may run, times it, and reports success, refusal or an
 * exception as a result object instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using torneTec.Hestia.CommandManagement.Interfaces.Automation;
using torneTec.Hestia.CommandManagement.Interfaces.Commands;
using torneTec.Hestia.CommandManagement.Interfaces.Commands.Dynamic;
using torneTec.Hestia.CommandManagement.Interfaces.Environment;
using torneTec.Hestia.CommandManagement.Interfaces.Localization;
using torneTec.Hestia.CommandManagement.Result;
using Microsoft.Extensions.Logging;

namespace torneTec.Hestia.CommandManagement;

public class DynamicCommandService : IDynamicCommandService
{
    private readonly ILogger<DynamicCommandService> logger;
    private readonly ICommandEnvironmentProvider commandEnvironmentProvider;
    /// <summary>
    /// Registration table; once sealed it reports read-only, which is what IsSealed exposes.
    /// </summary>
    private readonly FreezableDictionary<CommandFactoryId, ICommandFactory> factories;

    public DynamicCommandService(ILogger<DynamicCommandService> logger, ICommandEnvironmentProvider commandEnvironmentProvider)
    {
        this.logger = logger;
        this.commandEnvironmentProvider = commandEnvironmentProvider ?? throw new ArgumentNullException(nameof(commandEnvironmentProvider));
        factories = new FreezableDictionary<CommandFactoryId, ICommandFactory>();
    }

    public ICollection<CommandFactoryId> RegisteredCommandFactories => factories.Keys;

    public bool IsRegisteredCommandFactory(CommandId commandId)
    {
        ArgumentNullException.ThrowIfNull(commandId);
        // The command ID is converted with AsCommandFactoryId, and the check succeeds when a
        // factory with that derived ID is registered.
        return factories.ContainsKey(commandId.AsCommandFactoryId);
    }

    public void RegisterCommandFactory(ICommandFactory commandFactory)
    {
        ArgumentNullException.ThrowIfNull(commandFactory);
        // A duplicate factory ID is rejected with ArgumentException, and the factory already
        // registered under it is kept.
        if (!factories.TryAdd(commandFactory.FactoryId, commandFactory))
        {
            throw new ArgumentException($"A command factory with the ID key [{commandFactory.FactoryId}] is already registered.");
        }
    }

    public bool TryGetDynamicStructureItems(CommandFactoryId commandFactoryId, CommandClient commandClient, [NotNullWhen(true)] out IReadOnlyList<IDynamicStructureItem> dynamicStructureItems,
        [NotNullWhen(false)] out ICommandExecutionResult commandExecutionResult)
    {
        ArgumentNullException.ThrowIfNull(commandFactoryId);

        // Everything after the null check, including environment creation and the factory's own
        // code, runs inside the try. Failures therefore come back as a false return with the
        // exception in the result rather than being thrown.
        try
        {
            if (!factories.TryGetValue(commandFactoryId, out var factory))
            {
                dynamicStructureItems = default!;
                commandExecutionResult = new IdIsNotManagedResult();
                return false;
            }

            var environment = commandEnvironmentProvider.GetEnvironment(commandClient);
            // ToList enumerates the factory's sequence here, so any exception it raises is caught
            // below instead of surfacing later in the caller.
            dynamicStructureItems = factory.GetDynamicCommands(environment).Select(ObservationDecorator.Observe).ToList();
        }
        catch (Exception exception)
        {
            dynamicStructureItems = default!;
            commandExecutionResult = new CommandExecutionResult(exception);
            return false;
        }

        // On success the result out parameter is null, as the NotNullWhen(false) annotation
        // permits.
        commandExecutionResult = null!;
        return true;
    }

    public bool TryGetDynamicStructureItems(CommandFactoryId commandFactoryId, IReadOnlyCollection<AutomationCommandData> data, [NotNullWhen(true)] out IReadOnlyList<IDynamicStructureItem> dynamicStructureItems,
        [NotNullWhen(false)] out IAutomationResult automationResult)
    {
        ArgumentNullException.ThrowIfNull(commandFactoryId);

        try
        {
            if (!factories.TryGetValue(commandFactoryId, out var factory))
            {
                dynamicStructureItems = default!;
                automationResult = new IdIsNotManagedResult();
                return false;
            }

            // The automation data is turned into an environment first; a false return is reported
            // as a duplicate argument key.
            if (!commandEnvironmentProvider.TryGetAutomationEnvironment(data, out var environment))
            {
                dynamicStructureItems = default!;
                automationResult = new DuplicateAutomationArgumentKeyResult();
                return false;
            }

            // Each item carries the automation environment so that execution can later read
            // request data from it.
            dynamicStructureItems = factory.GetDynamicCommands(environment).Select(x => AutomationObservationDecorator.Observe(x, environment)).ToList();
        }
        catch (Exception exception)
        {
            dynamicStructureItems = default!;
            automationResult = new AutomationResult(exception);
            return false;
        }

        automationResult = null!;
        return true;
    }

    public ICommandExecutionResult ExecuteStructureCommand(IDynamicStructureCommand command)
    {
        ArgumentNullException.ThrowIfNull(command);

        // The automation case must come first because AutomationObservationDecorator derives from
        // ObservationDecorator, so the base pattern would also match it. Any other implementation,
        // such as a command taken straight from a factory, is rejected.
        return command switch
        {
            AutomationObservationDecorator automationObservationDecorator => InternalExecute(automationObservationDecorator),
            ObservationDecorator observationDecorator => InternalExecute(observationDecorator),
            _ => throw new ArgumentException("This structure command was not created by this service."),
        };
    }

    public bool IsSealed => factories.IsReadonly;

    public bool Seal()
    {
        return factories.Seal();
    }

    private CommandExecutionResult InternalExecute(ObservationDecorator command)
    {
        try
        {
            // A command whose state forbids execution is not run; the parameterless result is
            // returned instead of an error.
            if (!command.CommandState.CanExecute)
            {
                return new CommandExecutionResult();
            }

            // Only Execute is timed, and the elapsed time goes into the success result.
            var stopWatch = System.Diagnostics.Stopwatch.StartNew();
            command.Execute();
            stopWatch.Stop();
            return new CommandExecutionResult(stopWatch.Elapsed);
        }
        catch (Exception exception)
        {
            // Failures are logged as warnings and returned as a result, not rethrown.
            logger.LogWarning(exception, "Failed on command execution of [{DynamicCommand}]", command.StructureItemId);
            return new CommandExecutionResult(exception);
        }
    }


    private AutomationResult InternalExecute(AutomationObservationDecorator command)
    {
        try
        {
            // The CanExecute check is skipped only when the request data holds
            // IgnoreCanExecuteOnAutomationCall as true; a missing value or false keeps the check.
            // For example, with the flag true and CanExecute false, the command still runs.
            if (!command.Environment.TryGetRequestData("IgnoreCanExecuteOnAutomationCall", out bool ignoreCanExecute) || !ignoreCanExecute)
            {
                if (!command.CommandState.CanExecute)
                {
                    return new AutomationResult(command.Environment);
                }
            }

            var stopWatch = System.Diagnostics.Stopwatch.StartNew();
            command.Execute();
            stopWatch.Stop();
            return new AutomationResult(stopWatch.Elapsed, command.Environment);
        }
        catch (Exception exception)
        {
            logger.LogWarning(exception, "Failed on command execution of [{DynamicCommand}]", command.StructureItemId);
            // Unlike the refusal and success results, this one is built without the environment.
            return new AutomationResult(exception);
        }
    }

    /// <summary>
    /// Wraps a node so it keeps the same identity and localization but hands out decorated
    /// children. With a non-null automation environment the children get automation decorators,
    /// otherwise plain ones, and this repeats at every level of the tree.
    /// </summary>
    private sealed class NodeDecorator : IDynamicStructureNode
    {
        private readonly IDynamicStructureNode decoratedNode;
        private readonly IAutomationEnvironment? automationEnvironment;

        public NodeDecorator(IDynamicStructureNode decoratedNode, IAutomationEnvironment? automationEnvironment)
        {
            this.decoratedNode = decoratedNode;
            this.automationEnvironment = automationEnvironment;
        }

        public CommandClient CommandClient => decoratedNode.CommandClient;

        public DynamicStructureItemId StructureItemId => decoratedNode.StructureItemId;

        public ICommandLocalizationData LocalizationData => decoratedNode.LocalizationData;

        public bool HasChildren => decoratedNode.HasChildren;

        /// <summary>
        /// Each read builds a new list of new decorators around the node's current children.
        /// </summary>
        public IReadOnlyCollection<IDynamicStructureItem> Children => automationEnvironment is not null
            ? decoratedNode.Children.Select(x => AutomationObservationDecorator.Observe(x, automationEnvironment)).ToList()
            : decoratedNode.Children.Select(ObservationDecorator.Observe).ToList();
    }

    /// <summary>
    /// Marks a command as produced by this service and forwards every member to the wrapped
    /// command.
    /// </summary>
    private class ObservationDecorator : IDynamicStructureCommand
    {
        private readonly IDynamicStructureCommand decoratedCommand;

        /// <summary>
        /// Protected, so instances come only from Observe or from the automation subclass.
        /// </summary>
        protected ObservationDecorator(IDynamicStructureCommand decoratedCommand)
        {
            ArgumentNullException.ThrowIfNull(decoratedCommand);
            this.decoratedCommand = decoratedCommand;
        }

        public DynamicStructureItemId StructureItemId => decoratedCommand.StructureItemId;

        public CommandClient CommandClient => decoratedCommand.CommandClient;

        public ICommandLocalizationData LocalizationData => decoratedCommand.LocalizationData;

        public CommandState CommandState => decoratedCommand.CommandState;

        public void Execute() => decoratedCommand.Execute();

        /// <summary>
        /// Commands get a decorator, nodes get a NodeDecorator without an environment, and any
        /// other item is returned unchanged.
        /// </summary>
        public static IDynamicStructureItem Observe(IDynamicStructureItem item) => item switch
        {
            IDynamicStructureCommand dynamicStructureCommand => new ObservationDecorator(dynamicStructureCommand),
            IDynamicStructureNode dynamicStructureNode => new NodeDecorator(dynamicStructureNode, null),
            _ => item,
        };
    }

    /// <summary>
    /// Adds the automation environment the items were requested with; InternalExecute reads request
    /// data from it and copies it into the results.
    /// </summary>
    private sealed class AutomationObservationDecorator : ObservationDecorator
    {
        private AutomationObservationDecorator(IDynamicStructureCommand decoratedCommand, IAutomationEnvironment environment)
            : base(decoratedCommand)
        {
            ArgumentNullException.ThrowIfNull(environment);
            Environment = environment;
        }

        public IAutomationEnvironment Environment { get; }

        /// <summary>
        /// Makes the same choice as the base Observe, but passes the environment to both command
        /// and node wrappers.
        /// </summary>
        public static IDynamicStructureItem Observe(IDynamicStructureItem item, IAutomationEnvironment environment) => item switch
        {
            IDynamicStructureCommand dynamicStructureCommand => new AutomationObservationDecorator(dynamicStructureCommand, environment),
            IDynamicStructureNode dynamicStructureNode => new NodeDecorator(dynamicStructureNode, environment),
            _ => item,
        };
    }
}
