using System;

namespace torneTec.TargetLink.ModelDataHandling.Services.Exceptions
{
    /// <summary>
    /// Exception class used to signal that a required service is not available.
    /// </summary>
    [Serializable]
    public class ServiceNotFoundException : Exception
    {
        #region constructors

        /// <summary>
        /// Constructor, that sets the exception message.
        /// </summary>
        /// <param name="message"></param>
        public ServiceNotFoundException(string message) : base(message)
        {
        }

        #endregion
    }
}
