/*
 * Builds the set of dynamic-range ports that no active TCP connection or TCP listener on this
 * machine is using. The result is wrapped in AvailablePorts.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuSystem
{
    public static class PortHandler
    {
        public static AvailablePorts GetAvailablePorts()
        {
            // Range(49152, 16383) yields 49152 through 65534, because the last value is 49152 +
            // 16383 − 1.
            var usedPorts = new HashSet<int>(Enumerable.Range(49152, 16383));

            IPGlobalProperties properties = IPGlobalProperties.GetIPGlobalProperties();

            // Only the local end of each connection counts, so a remote peer's port does not
            // remove anything.
            IEnumerable<int> connections = properties.GetActiveTcpConnections().Select(x => x.LocalEndPoint.Port);
            IEnumerable<int> listeners = properties.GetActiveTcpListeners().Select(x => x.Port);

            HashSet<int> unavailablePorts = new(connections);
            HashSet<int> otherUnavailablePorts = new(listeners);
            unavailablePorts.UnionWith(otherUnavailablePorts);

            // remove all unavailable ports

            usedPorts.ExceptWith(unavailablePorts);

            // The set is a snapshot, so a port in it can be taken by another process before the
            // caller binds it.
            return new AvailablePorts(usedPorts);
        }
    }
}
