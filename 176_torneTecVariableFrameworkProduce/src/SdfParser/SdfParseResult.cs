using System.Collections.Generic;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Producer.SdfConverter.SdfParser
{
    /// <summary>
    /// Representation of a parse result
    /// </summary>
    public class SdfParseResult
    {
        /// <summary>
        /// Messages keep the order in which they were added.
        /// </summary>
        private readonly List<Message> messages = new List<Message>();
        private bool parseSucceeded = true;
        private bool isWarningFree = true;

        /// <summary>
        /// Initializes a new instance of the <see cref="SdfParseResult"/> class.
        /// </summary>
        internal SdfParseResult()
        {
        }

        /// <summary>
        /// Gets the parse result.
        /// </summary>
        /// <value>The instance of <see cref="Model.SdfDocument"/> class which represents the parse result.</value>
        public virtual Model.SdfDocument Document { get; internal set; }

        /// <summary>
        /// Gets a collection of messages which were generated from visiting the document object.
        /// </summary>
        /// <value>Collection of messages.</value>
        public virtual IReadOnlyList<Message> Messages => messages;

        /// <summary>
        /// Gets a value indicating whether the parsing succeeded.
        /// </summary>
        public virtual bool ParseSucceeded => this.parseSucceeded;

        /// <summary>
        /// Gets a value indicating whether the parsing was warning-free.
        /// </summary>
        public virtual bool IsWarningFree => parseSucceeded && this.isWarningFree;

        /// <summary>
        /// An error clears ParseSucceeded and a warning clears IsWarningFree; info messages change
        /// neither. Neither flag is ever set back.
        /// </summary>
        internal void AddMessage(Message severityMessage)
        {
            messages.Add(severityMessage);
            if (severityMessage.Severity == Severity.Error)
            {
                parseSucceeded = false;
            }
            else if (severityMessage.Severity == Severity.Warning)
            {
                this.isWarningFree = false;
            }
        }

        internal void AddMessages(IEnumerable<Message> messages)
        {
            foreach (var message in messages)
            {
                AddMessage(message);
            }
        }
    }
}
