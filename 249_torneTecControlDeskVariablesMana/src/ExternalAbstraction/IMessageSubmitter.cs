/*
 * Submits messages, optionally under a parent, to a sequence controller context, or shows them as
 * dialogs that return a result code.
 */
namespace torneTec.ControlDesk.VariablesManagement.ExternalAbstraction
{
    using torneTec.Common.MessageHandler;
    using torneTec.ControlDeskSequenceController.Interfaces;

    internal interface IMessageSubmitter
    {
        ISubmittedMessage Submit(BaseMessage message);

        /// <summary>
        /// parent is nullable, so a message can be submitted without a parent.
        /// </summary>
        ISubmittedMessage Submit(BaseMessage message, ISubmittedMessage? parent);

        void SubmitToCscContext(BaseMessage message, ICSCContext context);

        /// <summary>
        /// automationResult defaults to the default DialogResultCode when no value is given.
        /// </summary>
        DialogResultCode ShowDialog(BaseMessage message, string dialogCaption = "VariablesManagement", DialogResultCode automationResult = default);

        DialogResultCode ShowDialog(ISubmittedMessage message, string dialogCaption = "VariablesManagement", DialogResultCode automationResult = default);

        /// <summary>
        /// Shows a message together with a detail message; its default caption differs from the
        /// other overloads.
        /// </summary>
        DialogResultCode ShowDialog(ISubmittedMessage message, ISubmittedMessage detailMessage, string dialogCaption = "VariablesManagement.VF", DialogResultCode automationResult = default);
    }
}
