using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using System.Collections.Generic;

namespace torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis
{
    /// <summary>
    /// A connection strategy that analyzes the connection tree found in an instance structure
    /// and returns the set of connected ports (without also listing the port instance given).
    /// </summary>
    public class ConnectedPortsConnectionStrategy: ConnectionStrategyBase
    {
        /// <summary>
        /// A list in which a port reached along more than one path is added only once.
        /// </summary>
        private readonly IList<PortInstance> ports;

        /// <summary>
        /// Constructs a connection strategy working starting from the specified port instance.
        /// </summary>
        public ConnectedPortsConnectionStrategy(PortInstance startPort) : base(startPort)
        {
            ports = new List<PortInstance>();
        }

        /// <summary>
        /// Records any port that is not in the same component instance being the start point.
        /// </summary>
        /// <param name="endPort">The end port instance found.</param>
        public override void EndPointFound(PortInstance endPort)
        {
            // Filters by component, not by port, so every port of the start component is left out,
            // not only the start port itself.
            if (endPort.Component != StartPort.Component && !ports.Contains(endPort))
            {
                ports.Add(endPort);
            }
        }

        /// <summary>
        /// Provides the set of connected ports gathered after
        /// using this strategy to perform connection analysis.
        /// </summary>
        public IEnumerable<PortInstance> GetPorts()
        {
            // The live list is returned; it keeps growing if the trace continues after this call.
            return ports;
        }

        /// <summary>
        /// Continues the analysis at the specified port while keeping the
        /// port instances already collected; the traversed connectors are reset.
        /// </summary>
        public void ContinueAt(PortInstance newStartPort)
        {
            // Collected ports are kept and the connector stack is emptied, so the next trace may
            // revisit connectors already followed.
            StartPort = newStartPort;
            TraversedConnectors.Clear();
        }
    }
}
