using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// FlexRay communication connector 
    /// This type refers to a FlexRay channel and uses it to form a (logical) physical layer interface between the port values and (ECU- internal) FlexRay communication controller (configuration).
    /// </summary>
    [ComVisible(true), Guid("fe945a5f-0684-4794-9cb8-0faa91a90397")]
    public interface IFlexrayCommunicationConnectorValue :
        ICommunicationConnectorValue
    {
        /// <summary>
        /// The connector binds one controller to one physical channel of the same ECU.
        /// </summary>
        string Author{ get; set; }
        /// <summary>
        /// Channel and Controller are settable, so a connector can be re-pointed after it has been
        /// created.
        /// </summary>
        IFlexrayPhysicalChannelValue Channel{ get; set; }
        IFlexrayCommunicationControllerValue Controller{ get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes{ get;}
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes{ get;}
        string Description{ get; set; }
        string ElementType{ get;}
        /// <summary>
        /// Incoming and outgoing ports are kept in separate collections for frames, I-PDUs and
        /// signals.
        /// </summary>
        IFramePortValues IncomingFramePorts{ get;}
        IFramePortValues OutgoingFramePorts{ get;}
        IIPduPortValues IncomingIPduPorts{ get;}
        IIPduPortValues OutgoingIPduPorts{ get;}
        string Name{ get; set; }
        object Parent{ get;}
        IApplication Root{ get;}
        ISignalPortValues IncomingSignalPorts{ get;}
        ISignalPortValues OutgoingSignalPorts{ get;}
        string UUID{ get; set; }
        IValidationManager Validate{ get;}
        /// <summary>
        /// WakeUpChannel selects which FlexRay channel carries wakeup for this connector.
        /// </summary>
        FlexrayChannel WakeUpChannel{ get; set; }
        bool IsWritable { get; }
        string LongName{ get; set; }
        bool Delete();
        bool SortChildren();
    }
}
