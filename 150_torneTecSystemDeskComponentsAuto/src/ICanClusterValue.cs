/*
 * Declares the COM automation contract for a CAN cluster instance. The cluster owns its physical
 * channel collection and carries a protocol name and version, an optional maximum frame length and
 * an optional speed. The shared metadata, export, validation and delete members sit alongside
 * them.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("865e37c9-efb9-4bcb-af97-baa389dd81bb"), ComVisible(true)]
    public interface ICanClusterValue : IClusterValue, IAutomationEntityBase, IAutomationBase
    {
        IPackageGroup AssociatedPackageGroup { get; }
        string Author { get; set; }
        ICanPhysicalChannelValues Channels { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        string Description { get; set; }
        string ElementType { get; }
        /// <summary>
        /// MaxFrameLength and Speed are plain ints with no null state. Their presence is read from
        /// IsMaxFrameLengthAvailable and IsSpeedAvailable and removed with the matching Clear
        /// methods.
        /// </summary>
        int MaxFrameLength { get; set; }
        bool IsMaxFrameLengthAvailable { get; }
        void ClearMaxFrameLength();
        string Name { get; set; }
        object Parent { get; }
        string ProtocolName { get; set; }
        string ProtocolVersion { get; set; }
        IApplication Root { get; }
        int Speed { get; set; }
        bool IsSpeedAvailable { get; }
        void ClearSpeed();
        string UUID { get; set; }
        IValidationManager Validate { get; }
        bool IsWritable { get; }
        IExportManager Export { get; }
        string LongName { get; set; }
        bool Delete();
        bool SortChildren();
    }
}
