using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using System.Collections.Generic;

namespace torneTec.SystemDesk.Components.SystemConfigurator.PortConnector
{
    /// <inheritdoc cref="IPortConnectorAutomationResult"/>
    public class PortConnectorAutomationResult : IPortConnectorAutomationResult
    {
        /// <inheritdoc/>
        public List<ISwConnector> Connections { get; }

        /// <inheritdoc/>
        public List<IPortPrototype> DelegationPorts { get; }

        /// <summary>
        /// Result class for the port connector automation
        /// </summary>
        /// <param name="connections"> List of generated connections </param>
        /// <param name="delegationPorts"> List of the generated delegation points  </param>
        public PortConnectorAutomationResult(List<ISwConnector> connections, List<IPortPrototype> delegationPorts)
        {
            // Both lists are stored as passed, not copied, so later changes by the caller show up
            // in this result.
            this.Connections = connections;
            this.DelegationPorts = delegationPorts;
        }
    }
}
