namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement;

using Common.MessageHandler;

/// <summary>
/// Enumerates all methods that provide access to the message subsystem.
/// </summary>
public interface IMessageSubmitter
{
    /// <summary>
    /// Submits a message to the error list.
    /// </summary>
    /// <param name="message">Message to be submitted.</param>
    void Submit(BaseMessage message);

    /// <summary>
    /// Shows a modal dialog with a message.
    /// </summary>
    /// <param name="message">Message to be shown in the modal dialog.</param>
    /// <returns>Message dialog result code.</returns>
    DialogResultCode ShowDialog(BaseMessage message);
}
