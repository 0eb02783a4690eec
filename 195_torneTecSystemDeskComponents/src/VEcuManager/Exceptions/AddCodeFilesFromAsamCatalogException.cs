/*
 * Wraps a failure while adding code files from an ASAM catalog, keeping the raw message and
 * putting the inner exception's text into its own message.
 */
using System;

using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.Components.VEcuManager.Exceptions
{
    public class AddCodeFilesFromAsamCatalogException : Exception
    {
        /// <summary>
        /// innerException must not be null, because its Message is read while building the base
        /// message.
        /// </summary>
        public AddCodeFilesFromAsamCatalogException(RawMessage rawMessage, Exception innerException)
            : base("Could not add files from the ASAM catalog file: " + GetTextForMessage(innerException), innerException)
        {
            this.RawMessage = rawMessage;
        }

        public RawMessage RawMessage { get; }

        /// <summary>
        /// An inner "A" whose own inner is "B" gives "A (B)"; deeper levels are dropped.
        /// </summary>
        private static string GetTextForMessage(Exception exception)
        {
            string message = exception.Message;
            if (exception.InnerException != null)
                message += " (" + exception.InnerException.Message + ")";

            return message;
        }
    }
}
