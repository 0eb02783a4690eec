/*
 * Extends a command result with access to the automation environment's response data. Each
 * constructor fixes the outcome through the base class: successful with a duration, not
 * executable, or failed. Only the failed form has no environment.
 */
using System.Diagnostics.CodeAnalysis;
using torneTec.Hestia.CommandManagement.Interfaces.Automation;
using torneTec.Hestia.CommandManagement.Interfaces.Environment;
using torneTec.Hestia.CommandManagement.Interfaces.Requirements;

namespace torneTec.Hestia.CommandManagement.Result;

internal class AutomationResult : CommandExecutionResult, IAutomationResult
{
    private readonly IAutomationEnvironment? environment;

    public AutomationResult(TimeSpan timeSpan, IAutomationEnvironment environment)
        : base(timeSpan)
    {
        this.environment = environment;
    }

    /// <summary>
    /// This is used when the condition is not satisfied. The state is NotExecutable with
    /// zero duration.
    /// </summary>
    public AutomationResult(IAutomationEnvironment environment)
    {
        // The base parameterless constructor runs implicitly, which gives NotExecutable with zero
        // duration.
        this.environment = environment;
    }

    public AutomationResult(Exception exception)
        : base(exception)
    {
        this.environment = null;
    }

    /// <inheritdoc />
    public bool TryGetResponseData<T>(string key, [NotNullWhen(true)] out T? data)
    {
        // Failed results hold no environment, so every lookup fails.
        if (this.environment is null)
        {
            data = default;
            return false;
        }

        return this.environment.TryGetResponseData(key, out data);
    }
}
