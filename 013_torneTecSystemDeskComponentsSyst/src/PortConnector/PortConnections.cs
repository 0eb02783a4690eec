using System;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;

namespace torneTec.SystemDesk.Components.SystemConfigurator.PortConnector
{
    /// <inheritdoc cref="IPortConnections"/>
    public class PortConnections : IPortConnections
    {
        /// <inheritdoc/>
        public List<Tuple<Tuple<ISwComponentPrototype, IPortPrototype>,Tuple<ISwComponentPrototype, IPortPrototype>>> Connections { get; set; }

        /// <inheritdoc/>
        public ICompositionSwComponentType Composition { get; set; }

        /// <summary>
        /// Result class for the port connector automation
        /// </summary>
        /// <param name="connections"> List of port connections </param>
        /// <param name="composition"> The composition</param>
        public PortConnections(List<Tuple<Tuple<ISwComponentPrototype, IPortPrototype>, Tuple<ISwComponentPrototype, IPortPrototype>>> connections, ICompositionSwComponentType composition)
        {
            // The list is stored by reference, not copied; each entry pairs a source component and
            // port with a target component and port.
            this.Connections = connections;
            // Names the composition that the connections belong to.
            this.Composition = composition;
        }
    }
}
