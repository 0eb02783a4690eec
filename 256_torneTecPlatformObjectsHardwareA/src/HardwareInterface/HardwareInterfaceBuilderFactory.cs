using torneTec.PlatformObjects.HardwareAccess.Api;
using torneTec.PlatformObjects.HardwareAccess.Ethernet.Api;
using torneTec.PlatformObjects.HardwareAccess.Ethernet.HardwareInterfaces;
using torneTec.PlatformObjects.HardwareAccess.Exceptions;
using torneTec.PlatformObjects.HardwareAccess.Properties;

namespace torneTec.PlatformObjects.HardwareAccess.HardwareInterface
{
    /// <summary>
    /// Factory to create an instance of the interface <see cref="IHardwareInterfaceBuilder"/>.
    /// </summary>
    internal class HardwareInterfaceBuilderFactory
    {
        /// <summary>
        /// Creates an instance of the interface<see cref="IHardwareInterfaceBuilder"/>.
        /// </summary>
        /// <param name="apiType">Specific ApiType to create the instance of <see cref="IHardwareInterfaceBuilder"/>.</param>
        /// <param name="interfaceProvider">Interface provider to query available interfaces.</param>
        /// <param name="apiChannelFactory">Factory to create API specific channels.</param>
        /// <returns></returns>
        /// <exception cref="HardwareAccessException">If the <see cref="ApiType"/> is not supported.</exception>
        public static IHardwareInterfaceBuilder Create(ApiType apiType, IInterfaceProvider interfaceProvider, IApiChannelFactory apiChannelFactory)
        {
            IHardwareInterfaceBuilder result;
            // Only Ethernet is supported. Any other type throws, and the thrown
            // HardwareAccessException logs itself as it is created.
            if (apiType == ApiType.Ethernet)
            {
                result = new HardwareInterfaceBuilder(interfaceProvider, apiChannelFactory);
            }
            else
            {
                throw new HardwareAccessException(string.Format(Resource.HardwareInterfaceBuilderFactory_Create_Could_not_create_hardware_interface_builder_because_the_api_type_is_not_supported___0__, apiType));
            }

            return result;
        }
    }
}
