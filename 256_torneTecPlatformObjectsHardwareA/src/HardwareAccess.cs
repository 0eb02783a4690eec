/*
 * Gathers the hardware access parts into one object: interface discovery and vendor listing go to
 * the interface builder, and creating an interface from known details goes to the interface
 * factory. Connection, data and time are exposed as the objects passed in. It keeps no state
 * beyond these references, so each call forwards straight to the part that owns it.
 */
using torneTec.PlatformObjects.HardwareAccess.Api;
using torneTec.PlatformObjects.HardwareAccess.Channel;
using torneTec.PlatformObjects.HardwareAccess.Channel.Filter;
using torneTec.PlatformObjects.HardwareAccess.Connect;
using torneTec.PlatformObjects.HardwareAccess.DataProvider;
using torneTec.PlatformObjects.HardwareAccess.Ethernet.Api;
using torneTec.PlatformObjects.HardwareAccess.Ethernet.HardwareInterfaces;
using torneTec.PlatformObjects.HardwareAccess.HardwareInterface;
using torneTec.PlatformObjects.HardwareAccess.Interfaces;
using torneTec.PlatformObjects.HardwareAccess.Interfaces.Ethernet;
using torneTec.PlatformObjects.HardwareAccess.Time;
using torneTec.MessageHandlerWrapper.Interfaces;

namespace torneTec.PlatformObjects.HardwareAccess
{
    internal class HardwareAccess : IHardwareAccess
    {
        private readonly IHardwareInterfaceBuilder interfaceBuilder;
        private IHardwareInterfaceFactory hardwareInterfaceFactory;

        public HardwareAccess(IHardwareInterfaceBuilder interfaceBuilder, IHardwareInterfaceFactory hardwareInterfaceFactory, IConnectionHandler interfaceConnector, IDataProvider dataProvider, IInterfaceTime time)
        {
            this.hardwareInterfaceFactory = hardwareInterfaceFactory;
            this.interfaceBuilder = interfaceBuilder;
            // The connection handler is exposed only through its IInterfaceConnector view, and the
            // factory passes this same handler to the time object, which reads the connected
            // channel from it.
            InterfaceConnector = interfaceConnector;
            DataProvider = dataProvider;
            Time = time;
        }

        public IInterfaceConnector InterfaceConnector { get; }
        public IInterfaceTime Time { get; }
        public IReadOnlyList<IInterfaceVendor> Vendors
        {
            get { return interfaceBuilder.Vendors; }
        }
        public IDataProvider DataProvider { get; }

        /// <summary>
        /// A null list is passed on unchanged, and the builder then turns it into null search
        /// attributes.
        /// </summary>
        public IReadOnlyList<IHardwareAccessInterface> GetHardwareInterfaces(IReadOnlyList<string>? ipAddresses = null)
        {
            return interfaceBuilder.GetHardwareInterfaces(ipAddresses);
        }

        public IHardwareAccessInterface CreateHardwareInterface(string channelIdentifier, string interfaceName, string interfaceSerialNumber, string providerName)
        {
            return hardwareInterfaceFactory.Create(channelIdentifier, interfaceName, interfaceSerialNumber, providerName);
        }
    }
}
