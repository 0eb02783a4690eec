using System;
using NLog;
using LogLevel = NLog.LogLevel;

namespace torneTec.PlatformObjects.HardwareAccess.Exceptions
{
    /// <summary>
    /// An exception which is thrown when a call to the hardware access failed.
    /// </summary>
    public class HardwareAccessException : Exception
    {
        private static readonly Logger Log = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Initializes a new instance of the exception.
        /// </summary>
        /// <param name="error">The error message.</param>
        public HardwareAccessException(string error)
            : base(error)
        {
            // Only this constructor logs, so exceptions that wrap an inner exception are not
            // logged here. Logging happens at construction, even if the exception is never thrown.
            Log.Log(LogLevel.Error, this);
        }

        /// <summary>
        /// Initializes a new instance of the exception.
        /// </summary>
        /// <param name="error">The error message.</param>
        /// <param name="exception">The occurred exception.</param>
        public HardwareAccessException(string error, Exception exception)
            : base(error, exception)
        {
        }
    }
}
