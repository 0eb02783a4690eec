using System;
using torneTec.SystemDesk.Core.Exceptions;

namespace torneTec.SystemDesk.Components.SystemConfigurator.Exceptions
{
    /// <summary>
    /// Exception type for configurator errors. The constructors only pass their arguments on to
    /// BaseException.
    /// </summary>
    public class SystemConfiguratorException : BaseException
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public SystemConfiguratorException() { }

        /// <summary>
        /// Constructor with a message as argument.
        /// </summary>
        /// <param name="message">Message text to display.</param>
        public SystemConfiguratorException(string message) : base(message) { }

        /// <summary>
        /// Constructor with message and inner exception as arguments.
        /// </summary>
        /// <param name="message">Message text to display.</param>
        /// <param name="ex">Inner exception</param>
        public SystemConfiguratorException(string message, Exception ex)
            : base(message, ex) { }
    }
}
