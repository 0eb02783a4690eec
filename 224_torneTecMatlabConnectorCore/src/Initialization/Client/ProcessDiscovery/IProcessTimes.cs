namespace torneTec.MatlabConnector.Core.Initialization.Client.ProcessDiscovery
{
    using System;

    /// <summary>
    ///     Interface managing the startup time of the MatlabConnectorProcess and
    ///     the period at which the creation of a server is checked via the RPC
    ///     call with the MatlabConnectorProcess.
    /// </summary>
    internal interface IProcessTimes
    {
        /// <summary>
        /// Returns the latest time to keep waiting for the process, counted from its start time.
        /// </summary>
        DateTime GetMaxWaitingDeadline(DateTime processStartupTime);
        /// <summary>
        /// Interval between checks for whether the server is up.
        /// </summary>
        int GetCheckPeriodInMilliseconds();
    }
}
