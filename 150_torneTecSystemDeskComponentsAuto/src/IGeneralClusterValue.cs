/*
 * Describes a communication cluster as a COM entity that extends IClusterValue. It holds its
 * physical channels in an IGeneralPhysicalChannelValues collection and carries protocol name and
 * version strings, a Speed and a MaxFrameLength. Each of the two integer settings is declared
 * beside an IsXAvailable flag and a ClearX method. Root is get-only here, while several sibling
 * interfaces declare a setter for it.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    //! These Functions are used by the SystemDesk Automation
    [Guid("5ad6b46c-fbbf-4cb7-b018-aaf0826017a9")]
    [ComVisible(true)]
    public interface IGeneralClusterValue : IClusterValue, IAutomationEntityBase, IAutomationBase
    {
        IPackageGroup AssociatedPackageGroup { get; }

        string Author { get; set; }

        IGeneralPhysicalChannelValues Channels { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        string Description { get; set; }

        string ElementType { get; }

        /// <summary>
        /// This property pairs with IsMaxFrameLengthAvailable and ClearMaxFrameLength below. A
        /// plain int getter cannot itself report that no value is present.
        /// </summary>
        int MaxFrameLength { get; set; }

        string Name { get; set; }

        object Parent { get; }

        string ProtocolName { get; set; }

        string ProtocolVersion { get; set; }

        IApplication Root { get; }

        /// <summary>
        /// This property pairs in the same way with IsSpeedAvailable and ClearSpeed.
        /// </summary>
        int Speed { get; set; }

        string UUID { get; set; }

        IValidationManager Validate { get; }

        bool IsMaxFrameLengthAvailable { get; }

        void ClearMaxFrameLength();

        bool IsSpeedAvailable { get; }

        void ClearSpeed();

        bool IsWritable { get; }

        /// <summary>
        /// IGeneralClusterValue.Export does not provide any functionality. The property only exists for backwards compatibility due to inheritance.
        /// </summary>
        IExportManager Export { get; }

        string LongName { get; set; }

        bool Delete();

        bool SortChildren();
    }
}
