using System;
using torneTec.ECUExternalFunctionFileAccess.LoadLibraryDotNetWrapper.Properties;

namespace torneTec.ECUExternalFunctionFileAccess.LoadLibraryDotNetWrapper
{
    /// <summary>
    /// Fatal exception class based on the standard exception class of the .Net Framework.
    /// </summary>
    public class FatalInvocationException : Exception
    {
        /// <summary>
        /// Constructor of the <see cref="FatalInvocationException"/> method.
        /// </summary>
        /// <param name="methodName">Specifies the name of the loaded function whose method failed in an ultimate fatal way.</param>
        /// <param name="innerException">Describes the specific innerException.</param>
        public FatalInvocationException(string methodName, string innerException) : 
            base(string.Format(Resources.EXCEPTION_FATAL_INVOKATION_ERROR, methodName), new Exception(innerException))
        {
            // Nothing to do...
        }
    }
}
