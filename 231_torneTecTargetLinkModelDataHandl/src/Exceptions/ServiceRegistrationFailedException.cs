using System;

namespace torneTec.TargetLink.ModelDataHandling.Services.Exceptions
{
    /// <summary>
    /// Exception class used to signal that a service registration operation failed.
    /// </summary>
    [Serializable]
    public class ServiceRegistrationFailedException : Exception
    {
        #region constructors

        /// <summary>
        /// Constructor, which sets a specified message.
        /// </summary>
        /// <param name="message">Exception message.</param>
        public ServiceRegistrationFailedException(string message) : base(message)
        {
        }

        #endregion
    }
}
