/*
 * Reuses the ECU component walk to visit ports instead of components. For each software component
 * mapped to the ECU, it passes every port that has no inside connectors and meets the optional
 * condition to portFoundAction. The two factory methods narrow this to ports with an abstract P
 * prototype or an abstract R prototype.
 */
using torneTec.SystemDesk.Core.Helper;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.SystemHelper.SystemTemplate.DataMapping;
using torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis.ConnectionProperties;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using System;
using System.Linq;

namespace torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis
{
    public class PortsOnEcuComponentStrategy : SwcsOnEcuComponentStrategy
    {
        /// <summary>
        /// The component-level condition is null, so every component mapped to the ECU is examined
        /// and filtering happens per port.
        /// </summary>
        public PortsOnEcuComponentStrategy(IEcuInstance ecu, Action<PortInstance> portFoundAction, Func<PortInstance, bool> portCondition = null) :
            base(ecu, (swc => {
                // A port with zero inside connectors counts as unconnected. portCondition is
                // captured by the lambda and checked per port; null accepts any port.
                foreach (var port in swc.Ports.Values.Where(port => (port.InsideConnectors.Count == 0) && (portCondition == null || portCondition(port))))
                {
                    portFoundAction(port);
                }
            }), null)
        {
        }

        // creates an port strategy that finds all unconnected P ports that are mapped to the specific ECU
        public static PortsOnEcuComponentStrategy CreateForPPorts(IEcuInstance ecu, Action<PortInstance> portFoundAction)
        {
            // A PR port is found here as well as in CreateForRPorts if it has both abstract
            // prototypes.
            return new PortsOnEcuComponentStrategy(ecu, portFoundAction, port => port.AbstractPPrototype != null);
        }

        // creates an port strategy that finds all unconnected R ports that are mapped to the specific ECU
        public static PortsOnEcuComponentStrategy CreateForRPorts(IEcuInstance ecu, Action<PortInstance> portFoundAction)
        {
            return new PortsOnEcuComponentStrategy(ecu, portFoundAction, port => port.AbstractRPrototype != null);
        }
    }
}
