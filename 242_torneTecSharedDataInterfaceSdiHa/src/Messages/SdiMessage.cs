using torneTec.SharedDataInterface.SdiHandlerInterfaces;
using torneTec.SharedDataInterface.SdiHandlerInterfaces.Helpers;

namespace torneTec.SharedDataInterface.SdiHandler.Messages
{
    /// <summary>
    /// Identification, severity and Message text of a message. It can be used, for example, for logging.
    /// </summary>
    public class SdiMessage : ISdiMessage
    {
        /// <summary>
        /// Constructor for parameters intialization.
        /// </summary>
        /// <param name="messageId">MessageId</param>
        /// <param name="originator">Originator, i.e. SDI file which resulted in the message.</param>
        /// <param name="messageText">Message text</param>
        /// <param name="severity">Severity, e.g. warning or error</param>
        internal SdiMessage(MessageIds messageId, string originator, string messageText, Severity severity)
        {
            // All four values are fixed at construction; the properties have no setters.
            MessageId = messageId;
            MessageText = messageText;
            Originator = originator;
            Severity = severity;
        }

        /// <summary>
        /// MessageId
        /// </summary>
        public MessageIds MessageId { get; }
        /// <summary>
        /// Message text, severity can be followed from it.
        /// </summary>
        public string MessageText { get; }
        /// <summary>
        /// Originator, i.e. SDI file which resulted in the message.
        /// </summary>
        public string Originator { get; }
        /// <summary>
        /// Message severity, for example warning, error.
        /// </summary>
        public Severity Severity { get; }
    }
}
