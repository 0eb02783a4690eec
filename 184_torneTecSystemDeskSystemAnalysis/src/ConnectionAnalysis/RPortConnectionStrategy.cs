/*
 * Traces connections from an R port. It skips connectors recorded on the start port as pre-merge
 * connectors, and it does not report PR end ports whose recorded pre-merge connectors were already
 * traversed. Unlike PPortConnectionStrategy, it applies the skip whatever the start port's
 * prototype and makes no direction check.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using System;
using System.Linq;

namespace torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis
{
    public class RPortConnectionStrategy : PortConnectionStrategy
    {
        public RPortConnectionStrategy(PortInstance port, Action<PortConnectionStrategy> connectionFound = null) :
            base(port, connectionFound)
        {
        }


        public override bool Forward(ConnectorInstance connector, PortInstance targetPort)
        {
            // special handling of P-Port-Sender-Receiver connections:

            if (StartPort.PreMergeConnectors.Contains(connector))
            {
                return false; // ignore isConnUp AND ignore connector connecting within a component
            }

            return base.Forward(connector, targetPort);
        }

        public override void EndPointFound(PortInstance endPort)
        {

            // The entries checked here include those PPortConnectionStrategy adds when it reports
            // this port as an end point.
            if (endPort.PRPrototype != null && endPort.PreMergeConnectors.Any(c => TraversedConnectors.Contains(c)))
            {
                // ignore PReceivers which connector already visited
                return;
            }
            base.EndPointFound(endPort);
        }
    }
}
