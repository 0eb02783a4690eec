/*
 * Maps an ApiType to the factory that creates low-level API channels. Only ApiType.Ethernet is
 * handled, and each call returns a fresh EthernetApiChannelFactory. Any other value ends in a
 * HardwareAccessException whose message includes the rejected type, so callers never receive null.
 */
using torneTec.PlatformObjects.HardwareAccess.Ethernet.Api;
using torneTec.PlatformObjects.HardwareAccess.Exceptions;
using torneTec.PlatformObjects.HardwareAccess.Properties;

namespace torneTec.PlatformObjects.HardwareAccess.Api
{
    internal class ApiChannelFactoryProvider
    {
        public static IApiChannelFactory Create (ApiType apiType)
        {
            IApiChannelFactory channelFactory;

            switch (apiType)
            {
                case ApiType.Ethernet:
                    {
                        // The factory has no fields, so a new instance per call costs nothing and
                        // instances are interchangeable.
                        channelFactory = new EthernetApiChannelFactory();
                        break;
                    }
                default:
                    {
                        throw new HardwareAccessException(
                            string.Format(
                            Resource.ApiChannelFactoryProvider_Create_Could_nto_create_channel_factory_because_the_following_api_type_is_not_supported___0_,
                            apiType));
                    }
            }

            return channelFactory;
        }
    }
}
