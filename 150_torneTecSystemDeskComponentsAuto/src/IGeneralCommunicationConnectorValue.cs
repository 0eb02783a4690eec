/*
 * Models a connector that ties one IGeneralCommunicationControllerValue to one
 * IGeneralPhysicalChannelValue through its settable Controller and Channel properties. It exposes
 * separate incoming and outgoing port collections for frames, IPdus and signals. Controllers and
 * channels list their connectors through their own Connectors arrays, so the three types form a
 * graph that automation clients can navigate from any side.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    //! These Functions are used by the SystemDesk Automation
    [Guid("f12f951a-956f-4954-b092-9a6250da83bc")]
    [ComVisible(true)]
    public interface IGeneralCommunicationConnectorValue : ICommunicationConnectorValue, IAutomationEntityBase, IAutomationBase
    {
        string Author { get; set; }

        /// <summary>
        /// Channel and Controller are settable independently, so a connector can be pointed at
        /// another channel without changing its controller.
        /// </summary>
        IGeneralPhysicalChannelValue Channel { get; set; }

        IGeneralCommunicationControllerValue Controller { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        string Description { get; set; }

        string ElementType { get; }

        /// <summary>
        /// There are six port collections, one per direction and port kind, and all are get-only.
        /// The collection objects cannot be replaced, only changed through their own members, such
        /// as the Add that the frame and IPdu port collections declare.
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
