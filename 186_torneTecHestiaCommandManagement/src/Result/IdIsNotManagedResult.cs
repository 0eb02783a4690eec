/*
 * Fixed result for a call that names an unregistered command ID: state IdIsNotManaged, zero
 * duration and no exception.
 */
using System.Diagnostics.CodeAnalysis;
using torneTec.Hestia.CommandManagement.Interfaces.Automation;
using torneTec.Hestia.CommandManagement.Interfaces.Commands;

namespace torneTec.Hestia.CommandManagement.Result;

internal sealed class IdIsNotManagedResult : IAutomationResult
{
    /// <inheritdoc />
    public CommandExecutionState State => CommandExecutionState.IdIsNotManaged;

    /// <inheritdoc />
    public TimeSpan ExecutionDuration => TimeSpan.Zero;

    /// <inheritdoc />
    public Exception? Exception => null;

    /// <inheritdoc />
    public bool TryGetResponseData<T>(string key, [NotNullWhen(true)] out T? data)
    {
        // No command ran, so no response data is available for any key.
        data = default;
        return false;
    }
}
