using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;

/// <summary>
///     Provides capabilities for submitting messages.
/// </summary>
internal class MessageSubmitter : IMessageSubmitter
{
    private readonly IMessageHandler messageHandler;
    private readonly IAutomationContext automationContext;

    /// <summary>
    ///     Initializes a new instance of the <see cref="MessageSubmitter" /> class.
    /// </summary>
    public MessageSubmitter(IMessageHandler messageHandler, IAutomationContext automationContext)
    {
        this.messageHandler = messageHandler;
        this.automationContext = automationContext;
    }

    /// <summary>
    ///     Submits a message to the message handler.
    /// </summary>
    /// <param name="message">The message to be submitted.</param>
    /// <returns>Returns a submitted message object.</returns>
    public ISubmittedMessage Submit(BaseMessage message) =>
        new SubmittedMessage(messageHandler.SubmitMessage(message, null, null));

    /// <summary>
    ///     Submits a child message to the message handler.
    /// </summary>
    /// <param name="message">The message to be submitted.</param>
    /// <param name="parent">The parent message.</param>
    /// <returns>Returns a submitted message object.</returns>
    public ISubmittedMessage Submit(BaseMessage message, ISubmittedMessage parent) =>
        new SubmittedMessage(messageHandler.SubmitMessage(message, ((SubmittedMessage) parent).IMessage, null));

    /// <summary>
    ///     Submits a message to the CSC messages.
    /// </summary>
    /// <param name="message">The message to be submitted.</param>
    /// <param name="context">The CSC context.</param>
    public void SubmitToCscContext(BaseMessage message, ControlDeskSequenceController.Interfaces.ICSCContext context){
        // The message goes to the handler first, and only the resulting handler message is
        // attached to the sequence context's message list.
        var iMessage = messageHandler.SubmitMessage(message, null, null);
        context.Messages.AddMessage(iMessage);
    }

    /// <summary>
    ///     Utility method for submitting messages. The messages are displayed in a modal dialog box. If ControlDesk is in
    ///     automation context, no message is submitted.
    /// </summary>
    /// <param name="message">The submitted message.</param>
    /// <param name="dialogCaption">The dialog caption; default is VariablesManagement.</param>
    /// <param name="automationResult">
    ///     The <see cref="DialogResultCode" /> used if no message is shown because we are in Automation context.
    /// </param>
    /// <returns>The result code resulting from the modal dialog window. OK if empty message was passed.</returns>
    public DialogResultCode ShowDialog(BaseMessage message, string dialogCaption = "VariablesManagement",
        DialogResultCode automationResult = DialogResultCode.OK)
    {
        // The message is submitted before the automation check, so it is recorded even when no
        // dialog is shown.
        var submittedMessage = Submit(message);
        return ShowDialog(submittedMessage, dialogCaption: dialogCaption, automationResult: automationResult);
    }

    /// <summary>
    ///     Utility method for submitting messages. The messages are displayed in a modal dialog box. If ControlDesk is in
    ///     automation context, no message is submitted.
    /// </summary>
    /// <param name="message">The submitted message.</param>
    /// <param name="dialogCaption">The dialog caption; default is VariablesManagement.</param>
    /// <param name="automationResult">
    ///     The <see cref="DialogResultCode" /> used if no message is shown because we are in automation context.
    /// </param>
    /// <returns>The result code resulting from the modal dialog window. OK if empty message was passed.</returns>
    public DialogResultCode ShowDialog(ISubmittedMessage message, string dialogCaption = "VariablesManagement",
        DialogResultCode automationResult = DialogResultCode.OK) =>
        ShowDialog(message, null, dialogCaption, automationResult);

    /// <summary>
    ///     Utility method for submitting messages. The messages are displayed in a modal dialog box. If ControlDesk is in
    ///     automation context, no message is submitted.
    /// </summary>
    /// <param name="message">The submitted message.</param>
    /// <param name="detailMessage">The detail message containing children of message.</param>
    /// <param name="dialogCaption">The dialog caption; default is VariablesManagement.</param>
    /// <param name="automationResult">
    ///     The <see cref="DialogResultCode" /> used if no message is shown because we are in Automation context.
    /// </param>
    /// <returns>The result code resulting from the modal dialog window. OK if empty message was passed.</returns>
    public DialogResultCode ShowDialog(ISubmittedMessage message, ISubmittedMessage? detailMessage, string dialogCaption = "VariablesManagement",
        DialogResultCode automationResult = DialogResultCode.OK)
    {
        // In automation no dialog may block, so the caller-supplied result stands in for the
        // user's answer.
        if (automationContext.IsInAutomationContext)
        {
            return automationResult;
        }

        IMessage submittedMessage = ((SubmittedMessage)message).IMessage;
        IMessage? submittedDetailMessage = ((SubmittedMessage?)detailMessage)?.IMessage;
        // Without an explicit detail message, a message that has children becomes its own detail
        // so the children stay visible in the dialog.
        if (submittedDetailMessage is null && submittedMessage.Children.Count > 0)
        {
            submittedDetailMessage = submittedMessage;
        }

        return messageHandler.DisplayMessages(submittedMessage, submittedDetailMessage, dialogCaption);
    }
}
