/*
 * Holds one capture's settings: the variables to capture, the signal cluster they come from, and
 * the client id for the cluster's time axis.
 */
namespace torneTec.XIL.Testbench.ECUPort.Common.Capturing
{
    using global::torneTec.SignalStream;
    using global::torneTec.SignalStream.Interfaces;
    using System.Collections.Generic;

    internal class CaptureConfiguration
    {
        #region --- Properties ---

        public string? ClientName { get; set; }

        /// <summary>
        /// Starts as an empty list.
        /// </summary>
        public IList<CaptureVariableInfo> CaptureVariableInfos { get; set; } = new List<CaptureVariableInfo>();

        public ISignalCluster? SignalCluster { get; set; }

        public ClientId SignalClusterClientId { get; set; }

        #endregion
    }
}
