using System;
namespace torneTec.Hestia.CommandManagement.Interfaces.Commands;

/// <summary>
/// Base interface to cover a command execution result.
/// </summary>
public interface ICommandExecutionResult
{
    /// <summary>
    /// Execution state of command.
    /// </summary>
    CommandExecutionState State { get; }

    /// <summary>
    /// Execution duration.
    /// </summary>
    TimeSpan ExecutionDuration { get; }

    /// <summary>
    /// In case of <see cref="State"/> indicates <see cref="CommandExecutionState.Failed"/> this might contain detailed exception auxiliary data.
    /// </summary>
    Exception Exception { get; }
}
