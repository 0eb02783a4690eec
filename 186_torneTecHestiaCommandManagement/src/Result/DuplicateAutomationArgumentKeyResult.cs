/*
 * Fixed result returned when the environment provider rejects automation data: state
 * DuplicateAutomationArgumentKey, zero duration and no exception.
 */
using System.Diagnostics.CodeAnalysis;
using torneTec.Hestia.CommandManagement.Interfaces.Automation;
using torneTec.Hestia.CommandManagement.Interfaces.Commands;

namespace torneTec.Hestia.CommandManagement.Result;

internal sealed class DuplicateAutomationArgumentKeyResult : IAutomationResult
{
    /// <inheritdoc />
    public CommandExecutionState State => CommandExecutionState.DuplicateAutomationArgumentKey;

    /// <inheritdoc />
    public TimeSpan ExecutionDuration => TimeSpan.Zero;

    /// <inheritdoc />
    public Exception? Exception => null;

    /// <inheritdoc />
    public bool TryGetResponseData<T>(string key, [NotNullWhen(true)] out T? data)
    {
        // There is no environment, so every response data lookup fails with the default value.
        data = default;
        return false;
    }
}
