using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using System.Collections.Generic;

namespace torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis
{
    /// <summary>
    /// A connection strategy that analyzes the connection tree found in an instance structure
    /// and returns the set of connected component instances (without also listing the
    /// component instance of the given port instance besides).
    /// </summary>
    public class ConnectedComponentsConnectionStrategy: ConnectionStrategyBase
    {
        /// <summary>
        /// A set, so a component reached through several ports or connectors is listed once.
        /// </summary>
        private readonly ISet<ComponentInstance> components;

        /// <summary>
        /// Constructs a connection strategy working from the specified port instance.
        /// </summary>
        public ConnectedComponentsConnectionStrategy(PortInstance startPort) : base(startPort)
        {
            components = new HashSet<ComponentInstance>();
        }

        /// <summary>
        /// Records any component instance (besides this one of the start port
        /// of this strategy) as being connected.
        /// </summary>
        /// <param name="endPort">The end port instance found.</param>
        public override void EndPointFound(PortInstance endPort)
        {
            // Compared against the current start port, so after ContinueAt the excluded component
            // is the new start port's component, while components collected earlier from it stay
            // in the set.
            if (endPort.Component != StartPort.Component)
            {
                components.Add(endPort.Component);
            }
        }

        /// <summary>
        /// Provides the set of connected components gathered after
        /// using this strategy to perform connection analysis.
        /// </summary>
        public IEnumerable<ComponentInstance> GetComponents()
        {
            // The live set is returned, so later EndPointFound or ContinueAt calls change what a
            // caller already holds.
            return components;
        }

        /// <summary>
        /// Continues the analysis at the specified port while keeping the
        /// component instances already collected; the traversed connectors are reset.
        /// </summary>
        public void ContinueAt(PortInstance newStartPort)
        {
            // Clearing lets connectors used by the earlier trace be traversed again from the new
            // port; Abort is left as it was.
            StartPort = newStartPort;
            TraversedConnectors.Clear();
        }
    }
}
