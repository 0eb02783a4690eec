using System;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Extensions;

namespace torneTec.ScenarioManagement.ScenarioAccess.Common.Exceptions
{
    /// <summary>
    /// Custom <see cref="Exception"/> that can include details from event.
    /// </summary>
    public abstract class DetailedMessageException : Exception
    {
        /// <summary>
        /// Gets the detailed message.
        /// </summary>
        /// <value>The detailed message.</value>
        public string DetailedMessage { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="DetailedMessageException"/> class.
        /// </summary>
        /// <param name="message">The message that describes the error.</param>
        protected DetailedMessageException(string message) :
            base(message)
        {
            // Runs after the base constructor has set Message and InnerException, which the
            // combined message reads.
            SetDetailedMessage();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DetailedMessageException"/> class.
        /// </summary>
        /// <param name="message">The message that describes the error.</param>
        /// <param name="innerException">The exception that occurred prior to this instance.</param>
        protected DetailedMessageException(string message, Exception innerException) :
            base(message, innerException)
        {
            SetDetailedMessage();
        }

        /// <summary>
        /// Stores the combined message both on the property and in Data, so handlers that only see
        /// the base Exception still reach it through Data.
        /// </summary>
        private void SetDetailedMessage()
        {
            var detailedMessage = this.GetCombinedMessage();

            DetailedMessage = detailedMessage;
            Data["DetailedMessage"] = detailedMessage;
        }
    }
}
