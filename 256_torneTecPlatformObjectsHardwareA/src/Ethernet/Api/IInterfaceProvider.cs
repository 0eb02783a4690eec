using System.Collections.Generic;
using torneTec.BusAccess.Ethernet;
using torneTec.PlatformObjects.HardwareAccess.Channel;

namespace torneTec.PlatformObjects.HardwareAccess.Ethernet.Api
{
    /// <summary>
    /// Provides functionality for Ethernet access layer.
    /// </summary>
    /// <remarks>Corresponds to torneTec.PlatformObject.HardwareAccess.Ethernet.EtherneAccess.InterfaceProvider.</remarks>
    internal interface IInterfaceProvider
    {
        /// <summary>
        /// Gets the channel factory.
        /// </summary>
        /// <remarks>Corresponds to <see cref="InterfaceProvider.ChannelFactory"/>.</remarks>
        IChannelFactory ChannelFactory { get; }

        /// <summary>
        /// Gets the available access providers.
        /// </summary>
        /// <returns>The list of available access providers.</returns>
        /// <remarks>Corresponds to <see cref="InterfaceProvider.GetAvailableAccessProviders()"/>.</remarks>
        IReadOnlyList<AccessProviderInfo> GetAvailableAccessProviders();

        /// <summary>
        /// Gets the available interfaces.
        /// </summary>
        /// <param name="searchAttributes">The search attributes.</param>
        /// <returns>The list of available interfaces.</returns>
        /// <remarks>Corresponds to <see cref="InterfaceProvider.GetAvailableInterfaces(InterfacesSearchAttribute[])"/>.</remarks>
        IReadOnlyList<InterfaceInfo> GetAvailableInterfaces(InterfacesSearchAttribute[] searchAttributes);
    }
}
