using System.Diagnostics.CodeAnalysis;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging.Abstractions;
using torneTec.Hestia.CommandManagement;
using torneTec.Hestia.Commons.Basic.Contracts;
using torneTec.Hestia.CommandManagement.Environment;
using torneTec.Hestia.CommandManagement.Interfaces.Commands;
using torneTec.Hestia.CommandManagement.Interfaces.Commands.Static;
using torneTec.Hestia.CommandManagement.Interfaces.Environment;
using torneTec.Hestia.CommandManagement.Interfaces.Localization;
using torneTec.Hestia.CommandManagement.Interfaces.Requirements;

namespace Hestia.CommandManagement.Tests;

// The host's part: its container, evaluation service and environment provider, as the command services get them.
internal static class TestHost
{
    public static readonly IContainerHandle Container = new ContainerHandle(new ServiceCollection().BuildServiceProvider());

    public static CommandEnvironmentProvider Environments() => new(Container, new EvaluationService(NullLogger<EvaluationService>.Instance));
}

// A plug-in's texts of its commands, handed to the host's localization through its provider.
internal sealed class TestTexts(params string[] ids) : ICommandLocalizationServiceProvider, IProvidedCommandLocalizationService
{
    public IReadOnlySet<CommandId> SupportedCommandIds { get; } = ids.Select(id => CommandId.Create.From(id)).ToHashSet();

    public IProvidedCommandLocalizationService GetCommandConfigurationService(IContainerHandle containerHandle) => this;

    public bool TryGetLocalizationData(CommandId commandId, CommandClient commandClient, [NotNullWhen(true)] out ICommandLocalizationData? data)
    {
        data = new TestLocalization(commandId.Id);
        return true;
    }
}

internal sealed record TestLocalization(string DisplayText = "text") : ICommandLocalizationData
{
    public string ShortDescription => "short";

    public string LongDescription => "long";
}

internal sealed class TestCommand(string id, IRequirement canExecute, Action<IBaseEnvironment>? action = null) : IStaticCommand
{
    public StaticCommandId CommandId { get; } = StaticCommandId.Create.From(id);

    public IRequirement CanExecute { get; } = canExecute;

    public List<CommandClient> Executions { get; } = [];

    public void Execute(IBaseEnvironment environment)
    {
        Executions.Add(environment.CommandClient);
        action?.Invoke(environment);
    }
}

internal sealed class Requirement(Func<IBaseEnvironment, bool> predicate) : IRequirement
{
    public bool Satisfies(IBaseEnvironment environment) => predicate(environment);
}
