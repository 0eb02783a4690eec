/*
 * Exception raised for configuration errors and exposed to callers as IEESPortConfigException.
 * Both constructors are internal, so only code in this assembly, such as
 * EESPortConfigExceptionHandler, creates it.
 */
using System;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;


namespace torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration
{
    class EESPortConfigException : Exception, IEESPortConfigException
    {
        #region Constructors
        internal EESPortConfigException(string message)
            : base(message)
        {
        } 
        #endregion

        #region Constructors

        internal EESPortConfigException(string message, Exception innerException)
            : base(message, innerException)
        {
        } 
        #endregion
    }
}
