/*
 * Models the Ssd connections container: it keeps a typed list of connection children, registered
 * with the base in RegisterTypedChildren, and creates new connections that share its path
 * navigator.
 */
using System.Collections.Generic;

using torneTec.SimulationSystems.DataModel.Abstractions;
using torneTec.SimulationSystems.DataModel.Abstractions.Base;
using torneTec.SimulationSystems.DataModel.Abstractions.Navigation;
using torneTec.SimulationSystems.DataModel.Attributes;
using torneTec.SimulationSystems.DataModel.Enums;
using torneTec.SimulationSystems.DataModel.Implementation.Base;
using torneTec.SimulationSystems.DataModel.Implementation.XmlHandling;

namespace torneTec.SimulationSystems.DataModel.Implementation
{
    internal sealed class TConnectionsNode : SystemDataElement,
        IConnectionsNode
    {
        public TConnectionsNode(IPathNavigator pathNavigator)
            : base(pathNavigator)
        { }

        public TConnectionsNode(IPathNavigator pathNavigator, global::System.Xml.Linq.XElement xElement)
            : base(pathNavigator, xElement)
        { }

        protected override NamespaceInfo XmlNamespace
            => NamespaceRegistry.Ssd;

        protected override string XElementName
            => Tag.Connections.GetXmlName();

        /// <summary>
        /// A read-only wrapper over the live list, so callers see later additions but cannot add
        /// through it.
        /// </summary>
        public IReadOnlyCollection<IConnection> Connections => connections.AsReadOnly();
        private readonly List<IConnection> connections = new List<IConnection>();

        protected override void RegisterTypedChildren()
            => RegisterTypedChildList(connections);

        /// <summary>
        /// The new connection's start and end names read null until they are set.
        /// </summary>
        public IConnection AddNewConnection()
            => Add(new TConnection(PathNavigator));
    }
}
