namespace torneTec.Hestia.CommandManagement.Interfaces.Commands;

/// <summary>
/// Indicates the result state of a command.
/// </summary>
public enum CommandExecutionState
{
    /// <summary>
    /// Command was executed successfully.
    /// </summary>
    Successful,
    /// <summary>
    /// Command has been executed but an error has occurred.
    /// </summary>
    Failed,
    /// <summary>
    /// Command cannot be executed, underlying command implementation prevents it.
    /// </summary>
    NotExecutable,
    /// <summary>
    /// Command cannot be executed because given command id is unknown to framework (for instance it has not been registered).
    /// </summary>
    IdIsNotManaged,
    /// <summary>
    /// It is not allowed to add multiple data chunks with some equal key to one automation request.
    /// </summary>
    DuplicateAutomationArgumentKey
}
