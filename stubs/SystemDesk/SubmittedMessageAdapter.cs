// Stand-in for the host's submitted-message adapter (SystemDesk message window): whether a submitted report holds an error, as
// 013 reads it after a BSW generation run.
using System.Linq;

namespace torneTec.SystemDesk.Core.MessageHelper
{
    public partial class SubmittedMessageAdapter
    {
        /// <summary>Whether the message or any message below it has the severity Error or Critical.</summary>
        public bool AnyError => HasError(Message);

        private static bool HasError(RawMessage message)
        {
            return message != null &&
                   (message.Severity == Severity.Error || message.Severity == Severity.Critical || message.ChildMessages.Any(HasError));
        }
    }
}
