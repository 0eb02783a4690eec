/*
 * Root of the GNSS interface selection tree; it adds the ordered vendor list, and automatic
 * assignment picks the first channel of the first vendor in it.
 */
using System.Collections.Generic;
using torneTec.PlatformObjects.Controls.InterfaceSelectionControl.Interfaces;

namespace torneTec.PlatformObjects.GNSSDeviceCore.Interfaces
{
    public interface IGNSSInterfaceSelectionRoot : IInterfaceSelectionData
    {
        /// <summary>
        /// List of vendors.
        /// </summary>
        IReadOnlyList<IGNSSVendor> Vendors { get; }
    }
}
