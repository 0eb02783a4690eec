using torneTec.Hestia.CommandManagement.Interfaces.Commands;

namespace torneTec.Hestia.CommandManagement.Result;

/// <summary>
/// Each constructor fixes one outcome. A duration is set only on Successful, and Exception is set only on
/// Failed.
/// </summary>
internal class CommandExecutionResult : ICommandExecutionResult
{
    /// <summary>
    /// Initializes a new instance of the <see cref="CommandExecutionResult"/> class.
    /// </summary>
    /// <param name="timeSpan">The execution duration.</param>
    public CommandExecutionResult(TimeSpan timeSpan)
    {
        this.State = CommandExecutionState.Successful;
        this.ExecutionDuration = timeSpan;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="CommandExecutionResult"/> class.
    /// </summary>
    /// <param name="exception">The exception.</param>
    public CommandExecutionResult(Exception exception)
    {
        // A Failed result must carry its exception, so a null exception is rejected.
        this.Exception = exception ?? throw new ArgumentNullException(nameof(exception));
        this.State = CommandExecutionState.Failed;
        this.ExecutionDuration = TimeSpan.Zero;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="CommandExecutionResult"/> class.
    /// </summary>
    public CommandExecutionResult()
    {
        this.State = CommandExecutionState.NotExecutable;
        this.ExecutionDuration = TimeSpan.Zero;
    }

    /// <inheritdoc />
    public CommandExecutionState State { get; }

    /// <inheritdoc />
    public TimeSpan ExecutionDuration { get; }

    /// <inheritdoc />
    public Exception? Exception { get; }
}
