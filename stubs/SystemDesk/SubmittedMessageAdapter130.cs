// Stand-in for the host's submitted-message adapter: the text of the submitted message as the message window shows it,
// which 130 (RTE interventions) hands back as the reason a check refused.
using System.Linq;

namespace torneTec.SystemDesk.Core.MessageHelper
{
    public partial class SubmittedMessageAdapter
    {
        /// <summary>The message's text, then the texts of the messages below it, one a line.</summary>
        public string MessageText => Message == null
            ? string.Empty
            : string.Join("\n", new[] { Message.GetMessageText() }.Concat(Message.ChildMessages.Select(c => new SubmittedMessageAdapter(c).MessageText)));
    }
}
