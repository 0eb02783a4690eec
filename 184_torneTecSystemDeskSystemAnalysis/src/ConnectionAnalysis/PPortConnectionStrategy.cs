/*
 * Traces connections outward from a P port and refines the inherited traversal in three ways.
 * Forward drops connectors that the start port lists as pre-merge connectors, but only when the
 * start port has a PR prototype. Until Merge runs, Forward remembers the latest connector it
 * passed on. Merge sets a flag that freezes that remembered connector. EndPointFound filters end
 * ports by data direction and by pre-merge connectors already traversed, then records the
 * remembered connector on each accepted end port before reporting it.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis.ConnectionProperties;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using System;
using System.Linq;

namespace torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis
{
    public class PPortConnectionStrategy : PortConnectionStrategy
    {
        /// <summary>
        /// Set by Merge; once true, Forward stops overwriting preMergeConnector.
        /// </summary>
        private readonly ConnectionProperty<bool> mergeOccured;
        /// <summary>
        /// Holds the last connector forwarded before the first merge; it stays null if no Forward
        /// call came before a merge.
        /// </summary>
        private readonly ConnectionProperty<ConnectorInstance> preMergeConnector;

        protected bool MergeOccured => mergeOccured.Value;

        protected ConnectorInstance PreMergeConnector => preMergeConnector.Value;

        public PPortConnectionStrategy(PortInstance port, Action<PortConnectionStrategy> connectionFound = null) :
            base(port, connectionFound)
        {
            AddProperty(mergeOccured = new ConnectionProperty<bool>(false, true));
            AddProperty(preMergeConnector = new ConnectionProperty<ConnectorInstance>(null, true));
        }

        public override bool Forward(ConnectorInstance connector, PortInstance targetPort)
        {
            // special handling of P-Port-Sender-Receiver connections:

            if (StartPort.PRPrototype != null && StartPort.PreMergeConnectors.Contains(connector))
            {
                return false; // ignore isConnUp AND ignore connector connecting within a component
            }

            if (!MergeOccured)
            {
                // This is overwritten on each step, so the value kept is the connector forwarded
                // just before the first Merge call.
                preMergeConnector.Value = connector;
            }

            return base.Forward(connector, targetPort);
        }

        public override void Merge(int connectors)
        {
            // Freezes preMergeConnector for the rest of the traversal.
            mergeOccured.Value = true;
            base.Merge(connectors);
        }

        public override void EndPointFound(PortInstance endPort)
        {

            // Only PR start ports are filtered by direction. Connectors with a null DelegationType
            // are counted, and the parity of that count picks the prototype the end port must
            // have. For example, one such connector (odd) needs an abstract R prototype, while
            // zero or two (even) need an abstract P prototype.
            if (StartPort.PRPrototype != null)
            {
                // direction of PR-Port needs to fit StartPort port:
                if ((TraversedConnectors.Count(c => c.DelegationType == null) % 2) != 0)
                {
                    // DataElements flow to R-Receivers
                    // we are looking for R Ports, both Prototypes are allowed here

                    if (endPort.AbstractRPrototype == null)
                    {
                        // Returning here skips base.EndPointFound, so this port is not reported.
                        return;
                    }
                }
                else
                {
                    // DataElements flow to P-Receivers
                    // we are looking for a P-Prototype

                    if (endPort.AbstractPPrototype == null)
                    {
                        return;
                    }
                }
            }

            // ignore PReceivers which connector already visited
            if (endPort.PRPrototype != null && StartPort.PreMergeConnectors.Any(c => TraversedConnectors.Contains(c)))
            {
                return;
            }

            if (PreMergeConnector != null)
            {
                // Recording the connector on the end port lets strategies whose start port is that
                // port reject the connector in Forward.
                endPort.PreMergeConnectors.Add(PreMergeConnector);
            }

            base.EndPointFound(endPort);
        }

    }
}
