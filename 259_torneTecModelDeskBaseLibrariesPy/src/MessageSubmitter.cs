/*
 * Forwards messages to the message handler. Submit hands a message over and ignores the result,
 * while ShowDialog submits it, displays it, and returns the user's dialog result.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement {
  /// <summary>
  /// This class wraps the torneTec message handler API.
  /// </summary>
  public class MessageSubmitter : IMessageSubmitter {
    private readonly IMessageHandler messageHandler;

    public MessageSubmitter(IMessageHandler messageHandler) {
      this.messageHandler = messageHandler;
    }

    public void Submit(BaseMessage message) {
      this.messageHandler.SubmitMessage(message, null, null);
    }

    public DialogResultCode ShowDialog(BaseMessage message) {
      // The IMessage returned by the submission becomes the root passed to DisplayMessages.
      IMessage root = this.messageHandler.SubmitMessage(message, null, null);
      return this.messageHandler.DisplayMessages(root, null, null);
    }
  }
}
