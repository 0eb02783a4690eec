/*
 * Declares the COM automation contract for a CAN communication connector. It refers to one CAN
 * communication controller and one CAN physical channel. It also exposes frame, I-PDU and signal
 * ports, each split into incoming and outgoing collections.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("7d710358-c3f9-4ae0-a277-4f9e457921c7")]
    public interface ICanCommunicationConnectorValue : ICommunicationConnectorValue, IAutomationEntityBase, IAutomationBase
    {
        string Author { get; set; }
        /// <summary>
        /// Channel and Controller are both settable, so a connector can be pointed at a different
        /// channel or controller.
        /// </summary>
        ICanPhysicalChannelValue Channel { get; set; }
        ICanCommunicationControllerValue Controller { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        string Description { get; set; }
        string ElementType { get; }
        /// <summary>
        /// Each direction has its own collection per port kind, so code that walks every port must
        /// read all six collections.
        /// </summary>
        IFramePortValues IncomingFramePorts { get; }
        IFramePortValues OutgoingFramePorts { get; }
        IIPduPortValues IncomingIPduPorts { get; }
        IIPduPortValues OutgoingIPduPorts { get; }
        string Name { get; set; }
        object Parent { get; }
        IApplication Root { get; }
        ISignalPortValues IncomingSignalPorts { get; }
        ISignalPortValues OutgoingSignalPorts { get; }
        string UUID { get; set; }
        IValidationManager Validate { get; }
        bool IsWritable { get; }
        string LongName { get; set; }
        bool Delete();
        bool SortChildren();
    }
}
