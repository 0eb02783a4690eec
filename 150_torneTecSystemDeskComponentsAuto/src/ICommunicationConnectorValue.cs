/*
 * Describes a communication connector for COM clients, with incoming and outgoing port collections
 * at three levels: frames, I-PDUs and signals. Each direction and level is a separate property,
 * alongside the naming, custom attribute, validation and deletion members shared with the other
 * entity interfaces here.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("d7b32e99-3ae6-4a10-b6c8-d3156ad8b65f")]
    [ComVisible(true)]
    public interface ICommunicationConnectorValue : IAutomationEntityBase, IAutomationBase
    {
        string Author { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        string Description { get; set; }
        string ElementType { get; }
        /// <summary>
        /// Incoming and outgoing frame ports share one collection type, so only the choice of
        /// property tells the two directions apart.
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
