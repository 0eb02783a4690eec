using torneTec.PlatformObjects.HardwareAccess.Channel.Filter;
using torneTec.PlatformObjects.HardwareAccess.HardwareInterface;
using System.Collections.Generic;
using System.Threading.Channels;

namespace torneTec.PlatformObjects.HardwareAccess.Interfaces;

/// <summary>
/// Provides the high level interface for the HardwareAccess module.
/// </summary>
public interface IHardwareAccess
{
    /// <summary>
    /// Gets the interface connector.
    /// </summary>
    IInterfaceConnector InterfaceConnector { get; }

    /// <summary>
    /// Gets the interface time.
    /// </summary>
    IInterfaceTime Time { get; }

    /// <summary>
    /// Gets the list of loaded vendors.
    /// </summary>
    IReadOnlyList<IInterfaceVendor> Vendors { get; }

    /// <summary>
    /// Gets the data provider.
    /// </summary>
    IDataProvider DataProvider { get; }

    /// <summary>
    /// Gets the available list of hardware interfaces.
    /// </summary>
    /// <param name="ipAddresses">List of IP address used as filter.</param>
    /// <returns>List of hardware interfaces.</returns>
    /// <remarks>Corresponds to <see cref="HardwareInterfaceBuilder.GetHardwareInterfaces(IList{string})"/>.</remarks>
    IReadOnlyList<IHardwareAccessInterface> GetHardwareInterfaces(IReadOnlyList<string>? ipAddresses = null);

    /// <summary>
    /// Creates hardware interface with the specified parameters.
    /// </summary>
    /// <param name="channelIdentifier">[IN] Channel identifier of the hardware interface.</param>
    /// <param name="interfaceName">[IN] Interface name of the hardware interface.</param>
    /// <param name="interfaceSerialNumber">[IN] Serial number of the hardware interface.</param>
    /// <param name="providerName">[IN] Provider name of the hardware interface.</param>
    /// <returns>Returns the hardware interface with the specified parameters.</returns>
    /// <remarks>Corresponds to <see cref="HardwareInterfaceBuilder.CreateHardwareInterface(string, string, string, string)"/>.</remarks>
    IHardwareAccessInterface CreateHardwareInterface(string channelIdentifier, string interfaceName, string interfaceSerialNumber, string providerName);
}
