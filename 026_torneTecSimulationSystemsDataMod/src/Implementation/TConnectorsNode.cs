/*
 * Models the Ssd connectors container, keeping its connector children in a typed list registered
 * with the base and creating new connectors that share the node's path navigator.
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
    internal sealed class TConnectorsNode : SystemDataElement,
        IConnectorsNode
    {
        public TConnectorsNode(IPathNavigator pathNavigator)
            : base(pathNavigator)
        { }

        public TConnectorsNode(IPathNavigator pathNavigator, global::System.Xml.Linq.XElement xElement)
            : base(pathNavigator, xElement)
        { }

        protected override NamespaceInfo XmlNamespace 
            => NamespaceRegistry.Ssd;

        protected override string XElementName
            => Tag.Connectors.GetXmlName();

        /// <summary>
        /// Read-only view of the live list; later additions show through it.
        /// </summary>
        public IReadOnlyCollection<IConnector> Connectors => connectors.AsReadOnly();
        private readonly List<IConnector> connectors = new List<IConnector>();

        protected override void RegisterTypedChildren()
            => RegisterTypedChildList(connectors);

        /// <summary>
        /// Each call adds another connector; nothing here prevents duplicate names, although
        /// connections look connectors up by name.
        /// </summary>
        public IConnector AddNewConnector()
            => Add(new TConnector(PathNavigator));
    }
}
