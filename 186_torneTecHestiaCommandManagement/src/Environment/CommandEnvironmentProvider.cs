using System.Diagnostics.CodeAnalysis;
using torneTec.Hestia.CommandManagement.Interfaces.Automation;
using torneTec.Hestia.CommandManagement.Interfaces.Commands;
using torneTec.Hestia.CommandManagement.Interfaces.Environment;
using torneTec.Hestia.CommandManagement.Interfaces.Requirements;
using torneTec.Hestia.Commons.Basic.Contracts;

namespace torneTec.Hestia.CommandManagement.Environment;

/// <summary>
/// Makes the environments that the command services execute and evaluate commands in: one per call, on the host's
/// container and evaluation service.
/// </summary>
public sealed class CommandEnvironmentProvider(IContainerHandle containerHandle, IEvaluationService evaluationService) : ICommandEnvironmentProvider
{
    /// <inheritdoc />
    public IBaseEnvironment GetEnvironment(CommandClient commandClient) => new BaseEnvironment(containerHandle, commandClient, evaluationService);

    /// <inheritdoc />
    public bool TryGetAutomationEnvironment(IReadOnlyCollection<AutomationCommandData> data, [NotNullWhen(true)] out IAutomationEnvironment? environment)
    {
        // Two arguments under one key make no environment: the caller reports them as duplicates.
        var arguments = new Dictionary<string, object>();
        environment = data.All(x => arguments.TryAdd(x.Key, x.Payload)) ? new AutomationEnvironment(containerHandle, arguments, evaluationService) : null;
        return environment is not null;
    }
}
