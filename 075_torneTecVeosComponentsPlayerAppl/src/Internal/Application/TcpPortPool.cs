using System;
using System.Collections.Generic;
using torneTec.Veos.Components.PlayerApplicationController.Exceptions;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Application
{
    /// <summary>
    /// Class which manages all assigned tcp ports for available in-app ECU interfaces.
    /// This class can't be instantiated and is designed for internal use only. To use this class add the <see cref="PlayerApplicationController"/> object to the <see cref="IBuildableComponentContainer"/> first.
    /// </summary>
    internal class TcpPortPool
    {
        #region Variables declaration

        /// <summary>
        /// Saves the tcp port with the name of application, where the port belongs to.
        /// Key is the tcp port and the value the application name.
        /// </summary>
        private readonly IDictionary<ushort, string> tcpPorts = new Dictionary<ushort, string>();

        #endregion

        #region Public & C-tor & Operators

        /// <summary>
        /// Registers (adds) the a tcp port with its application process to the tcp port pool. An already registered tcp port is assigned to the given application.
        /// </summary>
        /// <param name="tcpPort">The tcp port to register.</param>
        /// <param name="applicationProcessName">The application process name, where the tcp port belongs to.</param>
        public void RegisterTcpPort(ushort? tcpPort, string applicationProcessName)
        {
            // A null port means the application has none, so nothing is stored.
            if(tcpPort != null)
            {
                // The indexer overwrites: a port already held by another application moves to this
                // one without a clash check, so call CheckTcpPort first.
                tcpPorts[tcpPort.Value] = applicationProcessName;
            }
        }

        /// <summary>
        /// Unregisters (removes) the a tcp port from the tcp port pool.
        /// </summary>
        /// <param name="tcpPort">The tcp port to unregister.</param>
        public void UnregisterTcpPort(ushort? tcpPort)
        {
            // Removing a port that was never registered is a no-op.
            if(tcpPort != null)
            {
                tcpPorts.Remove(tcpPort.Value);
            }
        }

        /// <summary>
        /// Generates a new tcp port, which isn't registered in the tcp port pool.
        /// The generated tcp port is not added to the pool.
        /// </summary>
        /// <param name="baseTcpPort">
        ///     The base TCP port used for generating a new TCP port. The search starts at the port following it.
        ///     If <c>null</c>, the search starts at a random port in the range of <c>33000</c> to <c>35899</c>.
        /// </param>
        public ushort GenerateNewTcpPort(ushort? baseTcpPort = null)
        {
            // Start with the port following the base port. If none was specified, generate one via
            // random number generator in a valid range.
            var newTcpPort = baseTcpPort != null ? (ushort)(baseTcpPort.Value + 1) : (ushort)new Random().Next(33000, 35900);

            // Iterate until we find an unused port
            while(tcpPorts.ContainsKey(newTcpPort))
            {
                // The ushort wraps past 65535 to 0, so a search near the top continues from the
                // bottom. If all 65536 ports were registered this loop would never end.
                newTcpPort++;
            }

            // The port is not reserved here, so two calls before registration can return the same
            // port.
            return newTcpPort;
        }

        /// <summary>
        /// Checks if the given tcp port is already registered in the tcp port pool.
        /// </summary>
        /// <param name="tcpPort">The tcp port to check.</param>
        /// <param name="applicationProcessName">The application process name, which should register the new tcp port.</param>
        /// <exception cref="PlayerApplicationControllerException"> if the tcp port is already registered.</exception>
        public void CheckTcpPort(ushort? tcpPort, string applicationProcessName)
        {
            // A clash is turned into an exception carrying the formatted message from the out
            // overload.
            if (!this.CheckTcpPort(tcpPort, applicationProcessName, out string errorMessage))
            {
                throw new PlayerApplicationControllerException(errorMessage);
            }
        }

        /// <summary>
        /// Checks if the given tcp port is already registered in the tcp port pool.
        /// </summary>
        /// <param name="tcpPort">The tcp port to check.</param>
        /// <param name="applicationProcessName">The application process name, which should register the new tcp port.</param>
        /// <param name="errorMessage">Error message when the TCP port is registered.</param>
        /// <returns><c>true</c> if the TCP port port not registered; otherwise, <c>false</c>.</returns>
        public bool CheckTcpPort(ushort? tcpPort, string applicationProcessName, out string errorMessage)
        {
            // A null port or an unregistered port never clashes.
            if (tcpPort != null && this.tcpPorts.ContainsKey(tcpPort.Value))
            {
                var portAssignedApp = this.tcpPorts[tcpPort.Value];
                // The same application re-checking its own port is allowed, so re-registering an
                // application does not fail.
                if (portAssignedApp != applicationProcessName)
                {
                    // Format arguments are port, requesting application, current owner, in that
                    // order.
                    errorMessage = string.Format(Properties.Resources.XcpPortAlreadyInUse, tcpPort, applicationProcessName, portAssignedApp);
                    return false;
                }
            }

            // Empty rather than null on success, so callers can use the message without a null
            // check.
            errorMessage = string.Empty;
            return true;
        }

        #endregion
    }
}
