// The SOME/IP frame identifier builders that 121's ClusterCreator composes: the frames a variable description's SOME/IP
// services send (service discovery, method calls to a provided instance, event notifications to an event group's multicast
// address), each identified by its socket and SOME/IP ids.
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.Ethernet;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.Ethernet.SomeIp;
using torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Builder.Interfaces;
using MessageType = torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.Ethernet.SomeIp.MessageType;

namespace torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Builder.SomeIp
{
    /// <summary>The socket of an application endpoint: IP address (v4 or v6), port and transport layer.</summary>
    public class EthernetSocketInformationGetter
    {
        /// <summary>An identifier of frames sent to the endpoint (destination address and port); false where the endpoint names no address.</summary>
        public bool TrySetDestination(IBusApplicationEndpoint endpoint, EthernetFrameIdentifier identifier)
        {
            var address = endpoint?.NetworkEndpoint?.NetworkEndpointAddresses.FirstOrDefault(a => a is IBusIpv4Configuration || a is IBusIpv6Configuration);
            if (address == null)
            {
                return false;
            }

            identifier.InternetAddressVersion = address is IBusIpv6Configuration ? IPVersion.IPv6 : IPVersion.IPv4;
            identifier.DestinationIpAddress = new IpAddress((address as IBusIpv4Configuration)?.Ipv4Address ?? ((IBusIpv6Configuration)address).Ipv6Address);
            var transport = endpoint.TransportProtocolConfiguration as IBusTcpUdpConfiguration;
            identifier.TransportLayer = transport is BusTcpTp ? TransportLayer.TCP : TransportLayer.UDP;
            identifier.DestinationPort = transport?.TpPort?.PortNumber is uint port ? new Port((ushort)port) : Port.None;
            return true;
        }
    }

    /// <summary>Service discovery: one identifier per provided instance (service id, instance id, major version).</summary>
    public class SomeIpSdFrameIdentifierBuilder
    {
        public IEnumerable<IEthernetFrameIdentifier> Create(IBusSomeipServiceInterface service)
        {
            foreach (var instance in service.ProvidedSomeipServiceInstances)
            {
                yield return new EthernetFrameIdentifier
                {
                    SomeIpSdIdentifier = new SomeIpSdIdentifier
                    {
                        ServiceId = (ushort)(service.ServiceInterfaceId ?? 0),
                        InstanceId = (ushort)(instance.ServiceInstanceId ?? 0),
                        MajorVersion = (byte)(instance.MajorVersion ?? service.MajorVersion ?? 0),
                        IsAvailable = true,
                    },
                };
            }
        }
    }

    /// <summary>Method calls: one identifier per SOME/IP method and provided instance, sent to the instance's unicast address.</summary>
    public class SomeIpUniCastFrameIdentifierBuilder
    {
        private readonly EthernetSocketInformationGetter socketInformationGetter;

        public SomeIpUniCastFrameIdentifierBuilder(EthernetSocketInformationGetter socketInformationGetter)
        {
            this.socketInformationGetter = socketInformationGetter;
        }

        public IEnumerable<IEthernetFrameIdentifier> Create(IBusSomeipServiceInterface service)
        {
            var methods = service.Methods.SelectMany(m => m.SomeipMethods).Where(m => m.MethodId != null).ToList();
            foreach (var instance in service.ProvidedSomeipServiceInstances)
            {
                foreach (var method in methods)
                {
                    var identifier = Identifier(service, (ushort)method.MethodId.Value, MessageType.Request);
                    socketInformationGetter.TrySetDestination(instance.LocalUnicastAddresses.OfType<IBusApplicationEndpoint>().FirstOrDefault(), identifier);
                    yield return identifier;
                }
            }
        }

        internal static EthernetFrameIdentifier Identifier(IBusSomeipServiceInterface service, ushort methodOrEventId, MessageType messageType) =>
            new EthernetFrameIdentifier
            {
                SomeIpIdentifier = new SomeIpIdentifier
                {
                    ServiceId = (ushort)(service.ServiceInterfaceId ?? 0),
                    MethodOrEventId = methodOrEventId,
                    SomeIpMessageType = messageType,
                    IsAvailable = true,
                },
            };
    }

    /// <summary>Event notifications: one identifier per SOME/IP event of an event group with a multicast address, sent to that address.</summary>
    public class SomeIpEventMultiCastFrameIdentifierBuilder
    {
        private readonly EthernetSocketInformationGetter socketInformationGetter;

        public SomeIpEventMultiCastFrameIdentifierBuilder(EthernetSocketInformationGetter socketInformationGetter)
        {
            this.socketInformationGetter = socketInformationGetter;
        }

        public IEnumerable<IEthernetFrameIdentifier> Create(IBusSomeipServiceInterface service)
        {
            foreach (var group in service.ProvidedSomeipServiceInstances.SelectMany(i => i.ProvidedEventGroups).OfType<IBusProvidedSomeipEventGroup>())
            {
                foreach (var someIpEvent in group.Events.Where(e => e.EventId != null))
                {
                    var identifier = SomeIpUniCastFrameIdentifierBuilder.Identifier(service, (ushort)someIpEvent.EventId.Value, MessageType.Notification);
                    if (socketInformationGetter.TrySetDestination(group.EventMulticastAddress, identifier))
                    {
                        yield return identifier;
                    }
                }
            }
        }
    }

    /// <summary>The SOME/IP frame identifiers of all SOME/IP services a variable description stands for.</summary>
    public class SomeIpEthFrameIdentifierBuilder : IEthernetFrameIdentifierBuilder
    {
        private readonly SomeIpSdFrameIdentifierBuilder sdBuilder;
        private readonly SomeIpUniCastFrameIdentifierBuilder uniCastBuilder;
        private readonly SomeIpEventMultiCastFrameIdentifierBuilder eventMultiCastBuilder;

        public SomeIpEthFrameIdentifierBuilder(SomeIpSdFrameIdentifierBuilder sdBuilder, SomeIpUniCastFrameIdentifierBuilder uniCastBuilder,
            SomeIpEventMultiCastFrameIdentifierBuilder eventMultiCastBuilder, EthernetSocketInformationGetter socketInformationGetter)
        {
            this.sdBuilder = sdBuilder;
            this.uniCastBuilder = uniCastBuilder;
            this.eventMultiCastBuilder = eventMultiCastBuilder;
        }

        public IReadOnlyCollection<IEthernetFrameIdentifier> Create(IVariableDescriptionContainerPart descriptionContainerPart)
        {
            var services = new List<IBusSomeipServiceInterface>();
            foreach (var busObject in ModelBuilder.BusObjects(descriptionContainerPart))
            {
                var service = busObject as IBusSomeipServiceInterface
                    ?? (busObject as IBusProvidedSomeipServiceInstance)?.SomeipServiceInterface
                    ?? (busObject as IBusServiceInstance)?.ServiceInterface as IBusSomeipServiceInterface
                    ?? (busObject as IBusEvent)?.ServiceInterface as IBusSomeipServiceInterface
                    ?? (busObject as IBusMethod)?.ServiceInterface as IBusSomeipServiceInterface;
                if (service != null && !services.Contains(service))
                {
                    services.Add(service);
                }
            }

            return services.SelectMany(s => sdBuilder.Create(s).Concat(uniCastBuilder.Create(s)).Concat(eventMultiCastBuilder.Create(s))).ToList();
        }
    }
}
