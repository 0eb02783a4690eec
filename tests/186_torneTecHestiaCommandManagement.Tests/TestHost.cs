using System.Diagnostics.CodeAnalysis;
using torneTec.Hestia.CommandManagement.Environment;
using torneTec.Hestia.CommandManagement.Interfaces.Automation;
using torneTec.Hestia.CommandManagement.Interfaces.Commands;
using torneTec.Hestia.CommandManagement.Interfaces.Commands.Static;
using torneTec.Hestia.CommandManagement.Interfaces.Environment;
using torneTec.Hestia.CommandManagement.Interfaces.Localization;
using torneTec.Hestia.CommandManagement.Interfaces.Requirements;

namespace Hestia.CommandManagement.Tests;

// The host's part: it hands the command services their environments and localizations.
internal sealed class TestEnvironmentProvider(IEvaluationService? evaluationService = null) : ICommandEnvironmentProvider
{
    public IBaseEnvironment GetEnvironment(CommandClient commandClient) => new BaseEnvironment(null!, commandClient, evaluationService!);

    public bool TryGetAutomationEnvironment(IReadOnlyCollection<AutomationCommandData> data, [NotNullWhen(true)] out IAutomationEnvironment? environment)
    {
        var arguments = new Dictionary<string, object>();
        environment = data.All(x => arguments.TryAdd(x.Key, x.Payload)) ? new AutomationEnvironment(null!, arguments, evaluationService!) : null;
        return environment is not null;
    }
}

internal sealed class TestLocalization : ICommandLocalizationService, ICommandLocalizationData
{
    public IReadOnlySet<CommandId> SupportedCommandIds { get; } = new HashSet<CommandId>();

    public string DisplayText => "text";

    public string ShortDescription => "short";

    public string LongDescription => "long";

    public bool TryGetLocalizationData(CommandId commandId, CommandClient commandClient, out ICommandLocalizationData? localizationData)
    {
        localizationData = this;
        return true;
    }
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
