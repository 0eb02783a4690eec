/*
 * Describes a communication cluster for COM clients: protocol name and version, bus speed and
 * maximum frame length, plus the common naming, custom attribute, validation, export and deletion
 * members. Both numeric settings are optional, and each has an availability flag and a Clear
 * method.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("73038376-bd61-450e-90e6-c1d02a8b7f31")]
    [ComVisible(true)]
    public interface IClusterValue : IAutomationEntityBase, IAutomationBase
    {
        IPackageGroup AssociatedPackageGroup { get; }
        string Author { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        string Description { get; set; }
        string ElementType { get; }
        int MaxFrameLength { get; set; }
        string Name { get; set; }
        object Parent { get; }
        string ProtocolName { get; set; }
        string ProtocolVersion { get; set; }
        IApplication Root { get; }
        int Speed { get; set; }
        string UUID { get; set; }
        IValidationManager Validate { get; }
        /// <summary>
        /// Check IsMaxFrameLengthAvailable before trusting MaxFrameLength. After
        /// ClearMaxFrameLength the int getter alone cannot show that the value is unset, because an
        /// int has no empty state.
        /// </summary>
        bool IsMaxFrameLengthAvailable { get; }
        void ClearMaxFrameLength();
        bool IsSpeedAvailable { get; }
        void ClearSpeed();
        bool IsWritable { get; }
        IExportManager Export { get; }
        string LongName { get; set; }
        bool Delete();
        bool SortChildren();
    }
}
