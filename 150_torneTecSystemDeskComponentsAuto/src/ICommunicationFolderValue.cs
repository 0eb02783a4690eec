/*
 * Describes a folder of communication elements, giving COM clients one collection property per
 * element kind, from frames and I-PDUs to system signals and NM PDUs, plus a collection of nested
 * folders. Scripts reach stored elements by walking folders through CommunicationFolders and then
 * opening the collection for the kind they want.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("63901b1d-afc6-4f16-871f-da07f112e443")]
    [ComVisible(true)]
    public interface ICommunicationFolderValue : IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Nested folders come back as ICommunicationFolderValues, whose Add creates a child folder
        /// by name, so folders can contain folders.
        /// </summary>
        ICommunicationFolderValues CommunicationFolders { get; }
        IDcmIPduValues DcmIPdus { get; }
        IFrameValues Frames { get; }
        ILinEventTriggeredFrameValues LinEventTriggeredFrames { get; }
        ILinSporadicFrameValues LinSporadicFrames { get; }
        IIPduGroupValues IIPduGroups { get; }
        IISignals ISignals { get; }
        IMultiplexedIPdus MultiplexedIPdus { get; }
        ISignalIPdus SignalIPdus { get; }
        INPduValues NPdus { get; }
        INmPduValues NmPdus { get; }
        ISystemSignalGroupValues SystemSignalGroups { get; }
        ISystemSignals SystemSignals { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        object Parent { get; }
        string UUID { get; set; }
        string ElementType { get; }
        IValidationManager Validate { get; }
        IApplication Root { get; set; }
        bool Delete();
        bool SortChildren();
    }
}
