using torneTec.SystemDesk.Entities.SoftwareSystems.SoftwareComponent;
using torneTec.SystemDesk.Entities.SoftwareSystems.Interface;
using torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements;
using torneTec.SystemDesk.Components.RteView.Messages;
using torneTec.SystemDesk.Components.RteView.Exceptions;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
namespace torneTec.SystemDesk.Components.RteView.Internal
{
    // Encapsulates information about the port name of an interface element.
    internal class RtePortName
    {
        // Name of the software component the interface element is contained in
        private string swcName;
        // Name to be used for port. Since one interface may be used in multiple 
        //ports, the name of the interface is not suitable for port generation
        private string portName;
        // Name to be used for the interface
        private string interfaceName;
        // Name to be used for the data element
        private string dataElementName;
        // Needed to create a PortName for an interface element
        public RtePortName(InterfaceElementValue interfaceElementValue)
        {
            // All names are read once here, so later changes to the model do not update this
            // object.
            this.dataElementName = interfaceElementValue.Name;
            InterfaceValue interfaceValue = interfaceElementValue.InterfaceElementParentValue;
            this.interfaceName = interfaceValue.Name;
            InterfacePart interfacePart;
            // Without an InterfacePart there is no port name, so the problem is reported to the
            // user first and then construction is aborted with an RteViewException.
            if (!interfaceValue.InterfaceEntityPart.TryTargetAs<InterfacePart>(out interfacePart))
            {
                PropertyNotSetErrorMessage message = new PropertyNotSetErrorMessage("InterfaceEntityPart", interfaceValue);
                MessageWrapper.Submit(message);
                throw new RteViewException("InterfaceEntityPart not set", interfaceValue);
            }
            // The port name comes from the InterfacePart and not from the interface, because one
            // interface can back several ports.
            this.portName = interfacePart.ARPortName;
            // The component name is reached through the interface's parent port, so this needs a
            // fully linked model.
            SoftwareComponentValue swc = interfaceValue.InterfaceParentValue.PortParentValue;
            this.swcName = swc.Name;            
        }
        public string SwcName
        {
            get
            {
                return swcName;
            }
            set
            {
                swcName = value;
            }
        }
        public string PortName
        {
            get
            {
                return portName;
            }
        }
        public string InterfaceName
        {
            get
            {
                return interfaceName;
            }
        }
        public string DataElementName
        {
            get
            {
                return dataElementName;
            }
        }
    }
}
