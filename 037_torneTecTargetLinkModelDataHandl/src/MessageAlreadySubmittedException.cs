using System;
using torneTec.TargetLink.ModelDataHandling.Services;

namespace torneTec.TargetLink.ModelDataHandling.MessageService
{
    /// <summary>
    /// Exception type. It is raised if a message is submit via the message service
    /// but this message was already submitted.
    /// </summary>
    [Serializable]
    public class MessageAlreadySubmittedException : Exception
    {
        /// <summary>
        /// Constructs a new exception instance. It logs a message via tracing with the error method.
        /// </summary>
        /// <param name="message">Message that will be logged to the tracing target.</param>
        public MessageAlreadySubmittedException(string message)
            : base(message)
        {
            // The message is traced as an error on construction, so any code that creates this
            // exception writes a trace entry even if the exception is never thrown.
            ServiceProvider.Instance.Service<Diagnostics.Tracing.ITargetLinkTrace>().Error(message);
        }
    }
}
