using System;
using System.Text;

namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Validation.Implementation
{
    /// <summary>
    /// Implementation of IValidationEventArgs.
    /// </summary>
    public class ValidationEventArgs : EventArgs, IValidationEventArgs
    {
        #region Construction and Destruction

        /// <summary>
        /// ValidationEventArgs constructor.
        /// </summary>
        /// <param name="messageId"></param>
        /// <param name="severity"></param>
        public ValidationEventArgs(string messageId, ValidationSeverityEnum severity = ValidationSeverityEnum.Error)
        {
            MessageId = messageId;
            Severity = severity;
        }

        #endregion

        #region Implementation: IValidationEventArgs

        /// <summary>
        /// The message Id of the event that happened.
        /// </summary>
        public string MessageId { get; protected set; }
        
        /// <summary>
        /// The severity of the Message.
        /// </summary>
        public virtual ValidationSeverityEnum Severity { get; set; }

        /// <summary>
        /// The collection of parameters for this event.
        /// </summary>
        public virtual IValidationEventParameters Parameters { get; } = new ValidationEventParameters();

        /// <summary>
        /// A short definition of the the type of error.
        /// </summary>
        public string Issue { get; set; }

        /// <summary>
        /// If set to true, the validation should cancel.
        /// </summary>
        public bool CancelValidation { get; set; }

        /// <summary>
        /// The raw validation text.
        /// </summary>
        public string RawText { get; set; }

        /// <summary>
        /// Get a text representation of the log message.
        /// </summary>
        /// <param name="showMessageId">
        /// If true the message Id (or part of it) will be appended.
        /// </param>
        public virtual string GetMessageText(bool showMessageId = true)
        {
            // With showMessageId false, or severity Undefined, neither bracket is written and the
            // text starts with the leading space of the issue or raw text.
            StringBuilder builder = new StringBuilder();

            // The message Id is only shown together with the severity; an Undefined severity hides
            // both.
            if (showMessageId && (Severity != ValidationSeverityEnum.Undefined))
            {
                builder.Append(string.Format("[{0}]", Severity));
                if (!string.IsNullOrWhiteSpace(MessageId))
                {
                    builder.Append("[" + MessageId + "]");
                }
            }

            // Without raw text the parameters are listed as ", name=value" pairs after the issue,
            // e.g. " Issue=Missing, Path=/a/b".
            if (string.IsNullOrEmpty(RawText))
            {
                if (!string.IsNullOrEmpty(Issue))
                {
                    builder.Append(" Issue=" + Issue);
                }

                // Parameters are written in insertion order; duplicates by name are each written.
                foreach (IValidationEventParameter item in Parameters)
                {
                    builder.AppendFormat(", {0}={1}", item.Name, item.ToString());
                }
            }
            else
            {
                // Placeholders of the form {Name} are replaced by the parameter text; a
                // placeholder with no matching parameter stays as written.
                string message = RawText;
                foreach (IValidationEventParameter item in Parameters)
                {
                    // Every occurrence is replaced, and a later parameter can replace text
                    // inserted by an earlier one.
                    message = message.Replace("{" + item.Name + "}", item.ToString());
                }
                builder.Append(" " + message);
            }

            return builder.ToString();
        }

        #endregion
    }
}
