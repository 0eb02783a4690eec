using System.Collections.Generic;
using torneTec.PlatformObjects.HardwareAccess.Interfaces;

#pragma warning disable SA1300 // Element should begin with upper-case letter

namespace torneTec.PlatformObjects.HardwareAccess.HardwareInterface;

/// <summary>
/// Builds the list of hardware interfaces.
/// </summary>
internal interface IHardwareInterfaceBuilder
{
    /// <summary>
    /// Gets the available list of all available vendors.
    /// </summary>
    IReadOnlyList<IInterfaceVendor> Vendors { get; }

    /// <summary>
    /// Gets the available hardware interfaces that can be used by new receiving channels.
    /// </summary>
    /// <param name="ipAddresses">[IN] List of IP address used as filter.</param>
    /// <returns>List of hardware interfaces.</returns>
    /// <remarks>Corresponds to torneTec::HardwareAccess::IHardwareAccessInterfaceBuilder::GetHardwareInterfaces (IN list&lt;string&gt;)</remarks>
    IReadOnlyList<IHardwareAccessInterface> GetHardwareInterfaces(IReadOnlyList<string>? ipAddresses = null);
}
