using torneTec.PlatformObjects.HardwareAccess.Api;
using torneTec.PlatformObjects.HardwareAccess.Channel;
using torneTec.PlatformObjects.HardwareAccess.Channel.Filter;
using torneTec.PlatformObjects.HardwareAccess.Connect;
using torneTec.PlatformObjects.HardwareAccess.DataProvider;
using torneTec.PlatformObjects.HardwareAccess.Ethernet.Api;
using torneTec.PlatformObjects.HardwareAccess.Ethernet.HardwareInterfaces;
using torneTec.PlatformObjects.HardwareAccess.HardwareInterface;
using torneTec.PlatformObjects.HardwareAccess.Interfaces;
using torneTec.PlatformObjects.HardwareAccess.Time;
using torneTec.MessageHandlerWrapper.Interfaces;

namespace torneTec.PlatformObjects.HardwareAccess
{
    /// <summary>
    /// Contains functions to create a hardware access instance.
    /// </summary>
    /// <remarks>
    /// \if INTERNAL
    ///   This function only exists to hide new and private constructors.
    /// \endif
    /// </remarks>
    public class HardwareAccessFactory
    {
        /// <summary>
        /// Creates an instance of the <see cref="IHardwareAccess"/> interface.
        /// </summary>
        /// <param name="apiType">Depends on the <see cref="ApiType"/>, the factory could throw an exception if the new instance cannot be created.</param>
        /// <param name="messageHandler">Message handler for the observable pattern.</param>
        /// <returns>An instance of the <see cref="IHardwareAccess"/>.</returns>
        public static IHardwareAccess CreateInstance(ApiType apiType, IMessageHandlerWrapper messageHandler)
        {
            // The API type is checked here first. An unsupported type may throw before any other
            // object exists.
            IApiChannelFactory apiChannelFactory = ApiChannelFactoryProvider.Create(apiType);
            // One channel factory is shared by the interface provider and the connection handler,
            // so discovery and connection use the same channels.
            ChannelFactory channelFactory = new ChannelFactory(apiChannelFactory);

            HardwareInterfaceFactory hardwareInterfaceFactory = new HardwareInterfaceFactory(apiChannelFactory);

            InterfaceProvider interfaceProvider = new InterfaceProvider(channelFactory);
            DataProvider.DataProvider dataProvider = new DataProvider.DataProvider(new FilterFactoryProvider(), messageHandler);

            // The connection handler and the data provider are wired together here. InterfaceTime
            // below reads the hardware time through this same handler.
            ConnectionHandler interfaceConnector = new ConnectionHandler(channelFactory, dataProvider);
            // The API type is checked a second time by HardwareInterfaceBuilderFactory, which
            // accepts only Ethernet.
            HardwareAccess hardwareAccess = new HardwareAccess(HardwareInterfaceBuilderFactory.Create(apiType, interfaceProvider, apiChannelFactory), hardwareInterfaceFactory, interfaceConnector, dataProvider, new InterfaceTime(interfaceConnector, new PerformanceCounter()));

            return hardwareAccess;
        }
    }
}
