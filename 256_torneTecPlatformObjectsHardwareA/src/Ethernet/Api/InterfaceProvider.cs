/*
 * Queries the Ethernet API for the installed access providers and for the interfaces matching the
 * given search attributes. Any non-NoError result raises a HardwareAccessException carrying the
 * API's error text. The class also exposes the channel factory supplied at construction.
 */
using System.Collections.Generic;
using torneTec.BusAccess.Ethernet;
using torneTec.PlatformObjects.HardwareAccess.Channel;
using torneTec.PlatformObjects.HardwareAccess.Exceptions;

namespace torneTec.PlatformObjects.HardwareAccess.Ethernet.Api
{
    internal class InterfaceProvider : IInterfaceProvider
    {
        public InterfaceProvider (IChannelFactory channelFactory)
        {
            ChannelFactory = channelFactory;
        }

        public IChannelFactory ChannelFactory { get; }

        public IReadOnlyList<AccessProviderInfo> GetAvailableAccessProviders ()
        {
            var result = Functions.GetAccessProviders(out AccessProviderInfo[] accessProviders);

            if (result != ErrorCode.NoError)
            {
                // No handle is passed, so the message holds only the general error text, even for
                // provider-specific codes.
                var info = ErrorInfoProvider.GetErrorInfo(result);
                throw new HardwareAccessException(info.Message);
            }

            return accessProviders;
        }

        public IReadOnlyList<InterfaceInfo> GetAvailableInterfaces(InterfacesSearchAttribute[] searchAttributes)
        {
            var result = Functions.GetAvailableInterfaces(out InterfaceInfo[] interfaceInfos, searchAttributes);

            if (result != ErrorCode.NoError)
            {
                var info = ErrorInfoProvider.GetErrorInfo(result);
                throw new HardwareAccessException(info.Message);
            }

            return interfaceInfos;
        }
    }
}
