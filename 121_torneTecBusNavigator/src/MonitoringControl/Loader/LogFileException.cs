namespace torneTec.BusNavigator.MonitoringControl.Loader
{
    using System;

    /// <inheritdoc />
    /// <summary>
    ///     Exception to throw if Log File cannot be loaded.
    /// </summary>
    public class LogFileException : Exception
    {
        /// <summary>
        ///     error code.
        /// </summary>
        private readonly int errorCode;

        /// <summary>
        ///     Initializes a new instance of the <see cref="LogFileException" /> class.
        /// </summary>
        /// <param name="errorCode">
        ///     The error code.
        /// </param>
        public LogFileException(int errorCode)
        {
            // No message is passed to the base class here, so Message holds the default text and
            // callers rely on ErrorCode.
            this.errorCode = errorCode;
        }

        /// <summary>
        ///     Initializes a new instance of the <see cref="LogFileException" /> class.
        /// </summary>
        /// <param name="errorCode">
        ///     The error code.
        /// </param>
        /// <param name="errorMessage">
        ///     The error message.
        /// </param>
        public LogFileException(int errorCode, string errorMessage)
            : base(errorMessage)
        {
            this.errorCode = errorCode;
        }

        /// <summary>
        ///     Gets the error code.
        /// </summary>
        public int ErrorCode
        {
            get
            {
                return this.errorCode;
            }
        }
    }
}
