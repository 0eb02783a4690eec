using System;

namespace torneTec.Common.BusData.Importer
{
    /// <summary>
    /// Thrown when an export fails.
    /// </summary>
    public class ExportFailedException : ApplicationException
    {
        /// <summary>
        /// Numeric identifier that lets callers tell export failure kinds apart without parsing the
        /// message text.
        /// </summary>
        public int MessageId { get; }

        /// <summary>
        /// Constructor for `ExportFailedException`
        /// </summary>
        public ExportFailedException(string message, int messageId) : base(message)
        {
            // Set once here; the property has no setter.
            this.MessageId = messageId;
        }
    }
}
