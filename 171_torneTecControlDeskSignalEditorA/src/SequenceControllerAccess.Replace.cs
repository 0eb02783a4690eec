// The two variable description handlers that SequenceControllerAccess.Advise subscribes and no file of
// the folder held. While a go-online or reconnect sequence replaces a variable description, the name of the withdrawn one
// is kept in the parent sequence's results (OldVariableDescriptionKey) and the generators that named it are moved to the
// newly published one.
using torneTec.ControlDeskSequenceController.Interfaces;

namespace torneTec.ControlDesk.SignalEditorAdapter
{
    partial class SequenceControllerAccess
    {
        private void SeqWithdrawVariableDescription_DisengageFromVariableDescription(ICSCContext context)
        {
            if (IsSequenceForReplacing(context?.Parent)
                && context is ICSCContextWithdrawVariableDescription withdraw
                && withdraw.OldVariableDescription != null)
            {
                context.Parent.Results[OldVariableDescriptionKey] = withdraw.OldVariableDescription.Name;
            }
        }

        private void SeqPublishVariableDescription_NewVariableDescriptionAvailable(ICSCContext context)
        {
            if (IsSequenceForReplacing(context?.Parent)
                && context!.Parent.Results[OldVariableDescriptionKey] is string oldName
                && context is ICSCContextPublishVariableDescription publish
                && publish.NewVariableDescription != null)
            {
                Controller.Instance.ReplaceVariableDescription(oldName, publish.NewVariableDescription.Name);
                MessageHandlerAccess.SubmitAndForget();
            }
        }
    }
}
