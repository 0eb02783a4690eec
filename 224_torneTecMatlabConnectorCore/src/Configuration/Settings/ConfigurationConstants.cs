namespace torneTec.MatlabConnector.Core.Configuration.Settings
{
    /// <summary>
    ///     Contains string literals for configuration values.
    /// </summary>
    public static class ConfigurationConstants
    {
        /// <summary>
        ///     The configuration key for the server host.
        /// </summary>
        public const string Host = nameof(Host);

        /// <summary>
        ///     The configuration key for the maximum associated with a gRPC service.
        /// </summary>
        public const string MaxMessageSize = nameof(MaxMessageSize);

        /// <summary>
        ///     The configuration key for the status timeout associated with a gRPC service.
        /// </summary>
        public const string StatusTimeoutMilliseconds = nameof(StatusTimeoutMilliseconds);

        /// <summary>
        ///     The configuration key for the operation timeout associated with a gRPC service.
        ///     The value represents the duration at which the server is waiting inside a service method.
        /// </summary>
        public const string OperationTimeoutSeconds = nameof(OperationTimeoutSeconds);

        /// <summary>
        ///     The configuration key for the keep alive message period associated with a gRPC service.
        /// </summary>
        public const string KeepAliveMessagePeriodMilliseconds = nameof(KeepAliveMessagePeriodMilliseconds);

        /// <summary>
        ///     The configuration key for the logging file.
        /// </summary>
        public const string LoggingFileName = nameof(LoggingFileName);

        /// <summary>
        ///     The first port from the range to be used for setting up the server.
        /// </summary>
        public const string ServerPortRangeFirst = nameof(ServerPortRangeFirst);

        /// <summary>
        ///     The last port from the range to be used for setting up the server.
        /// </summary>
        public const string ServerPortRangeLast = nameof(ServerPortRangeLast);

        /// <summary>
        ///     This wait time reflects long a client should wait at most
        ///     for a MATLAB process to be set up or within the time a MATLAB
        ///     process should try to set up.
        /// </summary>
        public const string ProcessStartupWaitTimeMilliseconds = nameof(ProcessStartupWaitTimeMilliseconds);

        /// <summary>
        ///     <para>
        ///         During the wait time for a MATLAB process to be set up,
        ///         the client should periodically check whether the process
        ///         was created and has the desired server started.
        ///     </para>
        ///     <para>
        ///         This check configures the period (time interval) between
        ///         two consecutive checks.
        ///     </para>
        /// </summary>
        public const string ProcessStartupCheckPeriodMilliseconds = nameof(ProcessStartupCheckPeriodMilliseconds);

        /// <summary>
        ///     According to documentation, the default delay for processing the event listeners is 0 ms.
        ///     https://msdn.microsoft.com/en-us/library/system.diagnostics.process.entermodechanged.aspx
        ///     This can lead to performance problems.
        /// </summary>
        public const string EventRaisingDelayMilliseconds = nameof(EventRaisingDelayMilliseconds);
    }
}
