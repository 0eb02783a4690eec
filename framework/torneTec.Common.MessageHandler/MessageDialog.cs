// The dialog a message is shown in, as a MessageWrapper.DialogAdjuster adjusts it.
using System.Collections.Generic;

namespace torneTec.Common.MessageHandler
{
    /// <summary>The dialog of a message: its buttons carry the answers; a submitter may relabel them.</summary>
    public interface IMessageDialog
    {
        void SetButtonText(DialogResultCode result, string text);
    }

    /// <summary>The question a shown message asks is its dialog: the submitter's adjuster relabels its buttons before the user answers.</summary>
    public partial class AnswerRequestedEventArgs : IMessageDialog
    {
        private readonly Dictionary<DialogResultCode, string> buttonTexts = new Dictionary<DialogResultCode, string>();

        /// <summary>The labels the submitter gave the answer buttons (an answer not named keeps its standard label).</summary>
        public IReadOnlyDictionary<DialogResultCode, string> ButtonTexts => this.buttonTexts;

        public void SetButtonText(DialogResultCode result, string text)
        {
            this.buttonTexts[result] = text;
        }
    }

    public static partial class MessageDialogService
    {
        /// <summary>The user's answer to the shown message, in a dialog that the adjuster prepared first (relabelled buttons).</summary>
        public static DialogResultCode Ask(IMessage message, DialogResultCode defaultResult, MessageWrapper.MessageWrapper.DialogAdjuster adjuster)
        {
            var args = new AnswerRequestedEventArgs(message) { Answer = defaultResult };
            adjuster?.Invoke(args);
            AnswerRequested?.Invoke(null, args);
            return args.Answer;
        }
    }
}
