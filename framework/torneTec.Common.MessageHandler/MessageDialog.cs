// Added by issue 100 (246): the dialog a message is shown in, as a MessageWrapper.DialogAdjuster adjusts it.
namespace torneTec.Common.MessageHandler
{
    /// <summary>The dialog of a message: its buttons carry the answers; a submitter may relabel them.</summary>
    public interface IMessageDialog
    {
        void SetButtonText(DialogResultCode result, string text);
    }
}
