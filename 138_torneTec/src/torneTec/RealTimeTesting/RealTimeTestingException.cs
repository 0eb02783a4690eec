using System;
using System.Collections.Generic;
using torneTec.Common.MessageHandler;

namespace torneTec.RealTimeTesting
{
    /// <summary>
    /// Throwing this type signals that the error has usually already been logged, which is why the
    /// entry point catches it silently.
    /// </summary>
    internal class RealTimeTestingException : Exception
    {        
        /// <summary>
        /// Holds the logged message text for callers that pass it on, such as the container
        /// callbacks that copy it into the native error buffer; it stays empty when nothing was
        /// logged.
        /// </summary>
        public string Text = string.Empty;

        private int messageID;

        public RealTimeTestingException() { }
        /// <summary>
        /// Logging happens inside the constructor, so merely creating the exception writes the
        /// error unless writeMessage is false.
        /// </summary>
        public RealTimeTestingException(int messageID, IEnumerable<string>? parameters = null, bool writeMessage = true) : base()
        {
            this.messageID = messageID;
            if (writeMessage)
                this.logException(messageID, parameters);
        }

        /// <summary>
        /// Log RealTimeTestingException as error
        /// </summary>
        /// <param name="messageID">Log message number</param>
        /// <param name="parameters">Log argument set</param>
        public void logException(int messageID, IEnumerable<string>? parameters = null)
        {
            // A message ID of zero suppresses logging and leaves Text empty.
            if (messageID != 0) //no messageID available means that rtt message shall not log a text
            {
                this.Text = RTTMessageHandlerService.Instance.LogErrorRTTMS(messageID, parameters);
            }
        }
    }
}
