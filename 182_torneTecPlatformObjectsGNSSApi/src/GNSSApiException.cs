using System;

namespace torneTec.PlatformObjects.GNSSApi
{
    /// <summary>
    /// Represents GNSS specific error that occurred while using the GNSS API.
    /// </summary>
    public class GNSSApiException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GNSSApiException"/> class
        /// with the specified error message.
        /// </summary>
        /// <param name="message">The message that describes the error.</param>
        public GNSSApiException(string message)
            : base(message)
        {
        }
    }
}
