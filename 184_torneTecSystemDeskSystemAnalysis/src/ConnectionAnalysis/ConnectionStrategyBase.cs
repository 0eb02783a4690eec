using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using System.Collections.Generic;

namespace torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis
{
    /// <summary>
    /// This class implements default results of <see cref="IConnectionStrategy"/>
    /// and allows to define how port instances (respectively port situations) are
    /// geared depending on how connectors are treatet.
    /// </summary>
    public abstract class ConnectionStrategyBase: IConnectionStrategy
    {
        protected ConnectionStrategyBase(PortInstance port)
        {
            StartPort = port;
            TraversedConnectors = new Stack<ConnectorInstance>();
        }

        /// <inheritdoc />
        public bool Abort
        {
            get; set;
        }

        /// <summary>
        /// The start <see cref="PortInstance"/> of this strategy.
        /// </summary>
        public PortInstance StartPort
        {
            get; protected set;
        }

        /// <summary>
        /// The end <see cref="PortInstance"/> of this strategy.
        /// </summary>
        public PortInstance EndPort
        {
            get; protected set;
        }

        /// <summary>
        /// The currently relevant connectors to be traversed forward or backward from the start port.
        /// </summary>
        public Stack<ConnectorInstance> TraversedConnectors
        {
            get;
        }

        /// <inheritdoc />
        public virtual bool Forward(ConnectorInstance connector, PortInstance targetPort)
        {
            // A connector already on the current path is refused, which stops cycles; Contains
            // scans the whole stack, so each step costs time in proportion to the path depth.
            if (TraversedConnectors.Contains(connector))
            {
                return false;
            }
            // The stack holds only the path from the start port to the current position, not every
            // connector ever seen, so one connector can be reached again along a different branch.
            TraversedConnectors.Push(connector);
            return true;
        }

        /// <inheritdoc />
        public virtual void Backward(ConnectorInstance connector, bool splitConnector)
        {
            // Pops only when the connector is the top entry, so a Backward call for a connector
            // that Forward refused leaves the current path unchanged.
            if (TraversedConnectors.Count > 0 && TraversedConnectors.Peek() == connector)
            {
                TraversedConnectors.Pop();
            }
        }

        /// <summary>
        /// This method is called when a connection strategy is in forward direction reaches
        /// a port instance that has multiple connections.
        /// </summary>
        /// <param name="connectors">The number of connectors that are registered for the current port instance.</param>
        public virtual void Merge(int connectors)
        {
        }

        /// <summary>
        /// This method is called when a backward/inverse connection analysis reaches a
        /// port instance that is a receiver and also has multiple connections at the same time.
        /// </summary>
        /// <param name="connectors">The number of connectors that are registered for the current port instance.</param>
        public virtual void Split(int connectors)
        {
        }

        /// <summary>
        /// This method is called when a current connection tree reaches an end point.
        /// </summary>
        /// <param name="endPort">The end port instance found.</param>
        /// <remarks>This method is suitable to create logging informatin.</remarks>
        public virtual void EndPointFound(PortInstance endPort)
        {
            // Derived strategies that override this without calling the base leave EndPort unset;
            // both strategies shown here do so.
            EndPort = endPort;
        }
    }
}
