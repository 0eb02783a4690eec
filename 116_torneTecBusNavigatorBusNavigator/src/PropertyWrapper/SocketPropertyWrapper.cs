/*
 * Collects the properties shown for a socket. The constructor first appends element type, name,
 * source, socket type, transport protocol type, addressing type, IP address and port number. It
 * then adds one entry that depends on the address family, network mask for Ip4 or IP address
 * prefix length for Ip6, and finally the default gateway. The resulting list is read through
 * SupportedProperties, and WrappedObject starts as the given socket.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Attributes;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.Ethernet;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyWrapper
{
    /// <summary>
    /// A property wrapper wrapping sockets.
    /// </summary>
    [TypeConverter(typeof(PropertyWrapperTypeConverter<IBnNamedObject>))]
    internal class SocketPropertyWrapper : IPropertyWrapper<IBnNamedObject>
    {
        /// <summary>
        /// The constructor builds this list once, and SupportedProperties returns this same list.
        /// </summary>
        private readonly List<IPropertyInfo<IBnNamedObject>> supportedProperties = new List<IPropertyInfo<IBnNamedObject>>();

        /// <summary>
        /// Initializes a new instance of the <see cref="SocketPropertyWrapper"/> class.
        /// </summary>
        /// <param name="socket">The socket that has to be wrapped.</param>
        /// <param name="busPropertyInfoFactory">The factory that provides all supported bus property infos.</param>
        public SocketPropertyWrapper(ISocket socket, IBusPropertyInfoFactory busPropertyInfoFactory)
        {
            // Null arguments throw ArgumentNullException before the list is touched.
            WrappedObject = socket ?? throw new ArgumentNullException(nameof(socket));

            if (busPropertyInfoFactory == null)
            {
                throw new ArgumentNullException(nameof(busPropertyInfoFactory));
            }

            supportedProperties.Add(busPropertyInfoFactory.CreateElementTypePropertyInfo());
            supportedProperties.Add(busPropertyInfoFactory.CreateNamePropertyInfo());
            supportedProperties.Add(busPropertyInfoFactory.CreateSourcePropertyInfo());
            supportedProperties.Add(busPropertyInfoFactory.CreateSocketTypePropertyInfo());
            supportedProperties.Add(busPropertyInfoFactory.CreateTransportProtocolTypePropertyInfo());
            supportedProperties.Add(busPropertyInfoFactory.CreateAddressingTypePropertyInfo());
            supportedProperties.Add(busPropertyInfoFactory.CreateIpAddressPropertyInfo());
            supportedProperties.Add(busPropertyInfoFactory.CreatePortNumberPropertyInfo());

            // The branch depends on SocketSettings.AddressFamily. With no default branch, any
            // value other than Ip4 or Ip6 adds neither entry, leaving nine properties instead of
            // ten.
            switch (socket.SocketSettings.AddressFamily)
            {
                case AddressFamily.Ip4:
                    supportedProperties.Add(busPropertyInfoFactory.CreateNetworkMaskPropertyInfo());
                    break;
                case AddressFamily.Ip6:
                    supportedProperties.Add(busPropertyInfoFactory.CreateIpAddressPrefixLengthPropertyInfo());
                    break;
            }

            // This entry is appended after the family-specific one, so the default gateway is
            // always last in the list.
            supportedProperties.Add(busPropertyInfoFactory.CreateDefaultGatewayPropertyInfo());
        }

        /// <inheritdoc/>
        public IEnumerable<IPropertyInfo<IBnNamedObject>> SupportedProperties => supportedProperties;

        /// <inheritdoc/>
        public IBnNamedObject WrappedObject { get; set; }
    }
}
