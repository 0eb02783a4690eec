using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;

namespace torneTec.SystemDesk.Components.RteInterventions.Dialogs
{
    /// <summary>
    /// Represents a tree element for SWC ports that display both the port and interface name, combined in the header, e.g.: "port : interface".
    /// Children are not treated in a different way from the usual CustomReferrableTreeElement.
    /// </summary>
    class PortInterfaceCombinedTreeElement : CustomReferrableTreeElement
    {
        /// <summary>
        /// Both names are captured at construction, so later renames of the port or interface are
        /// not shown.
        /// </summary>
        readonly string portName;
        readonly string interfaceName;

        /// <summary>
        /// Initializes a new instance of the <see cref="PortInterfaceCombinedTreeElement"/> class.
        /// </summary>
        /// <param name="port">The SWC port represented by this element.</param>
        public PortInterfaceCombinedTreeElement(IPortPrototype port) : base(port)
        {
            this.portName = this.Element.ShortName.Value;
            var usedInterface = port.GetInterface();
            // A port without an interface shows as "port : " with an empty right side.
            this.interfaceName = usedInterface == null ? string.Empty : usedInterface.ShortName.Value;
        }

        /// <summary>
        /// The header is always "port : interface", for example "SpeedOut : SpeedIf".
        /// </summary>
        public override string DisplayName {
            get
            {
                return this.portName + " : " + this.interfaceName;
            }
            protected set
            {
                // The DiplayName with both port and interface names is based on the element name and cannot be changed in this way
            }
        }
    }
}
