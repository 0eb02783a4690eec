using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Messages;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.SignalDecoder;
using torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.SignalDecoder.VariableFrameworkModel;
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.CAN;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.Ethernet;
using torneTec.ControlDesk.BusDecoder.Decoder.Base;
using torneTec.ControlDesk.BusDecoder.Decoder.Base.Interfaces;
using torneTec.ControlDesk.BusDecoder.Decoder.Base.Stream;
using torneTec.ControlDesk.BusDecoder.PDUDecoder.DecodingModel.Model;
using torneTec.ExceptionLogger;
using torneTec.MessageHandlerWrapper.Interfaces;
using Xunit;
using BusType = torneTec.BusNavigator.BusNavigatorCommonTypes.Data.BusType;
using Cbdi = torneTec.Common.BusData.Model.Interfaces;
using IMessage = torneTec.Common.MessageHandler.IMessage;

namespace torneTec.BusNavigator.MonitoringControl.Tests
{
    /// <summary>
    /// The decoder initializer a monitor gets (121's DecoderInitializerCreator): the decoding model of
    /// the bus, from the controller's matrix (BusNavigator) or from a variable description (variable framework), and its data unit decoder.
    /// </summary>
    public class DecoderInitializerTests
    {
        private readonly Messages messages = new Messages();

        private DecoderInitializerCreator Creator() => new DecoderInitializerCreator(() => null, new ModelExceptionLogger(messages, messages));

        [Fact]
        public void CanControllerOfTheBusManager_ItsInitializerDecodesAFrameOfTheActiveMatrixIntoItsSignals()
        {
            var controller = (IController)DecodingTests.MonitorOfPowertrain(serviceId: 0, controllerId: 1).Parent;

            IDecoderInitializer initializer = Creator().CreateDecoderInitializer(BusType.BusNavigator, controller, null);

            Assert.Equal(new Dictionary<string, string> { ["Speed"] = "100" }, Decode(initializer.DataUnitDecoder, 0x01, 0x64));
            Assert.Empty(messages.Logged);
        }

        [Fact]
        public void BusDescribedByAVariableDescription_ItsInitializerBuildsTheFramesAndDecodesTheirSignals()
        {
            var description = new Description();

            var initializer = (IVariableFrameworkDecoderInitializer)Creator().CreateDecoderInitializer(BusType.VariableFramework, null, description.Access);

            var identifier = Assert.IsType<CanFrameIdentifier>(Assert.Single(Assert.Single(initializer.DecodingModel.DataUnitToIdentifierMapping).Value));
            Assert.Equal(0x123u, identifier.CanIdentifier);
            Assert.Equal(new Dictionary<string, string> { ["Speed"] = "100" }, Decode(initializer.DataUnitDecoder, 0x01, 0x64));
            var scaling = Assert.IsAssignableFrom<torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Scaling.IBusPolynomialScaling>(
                ((torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Model.Pdu.Signal)initializer.DecodingModel.Fields[0]).Scaling);
            Assert.Equal(new[] { 0.0, 0.5 }, scaling.Numerator.Select(n => n.Float));
        }

        [Fact]
        public void VariableDescriptionWithASignalOutsideItsPdu_TheSignalIsLoggedAndLeftOut_TheOthersDecode()
        {
            var description = new Description();
            description.AddSignal("Torque", startBit: 12, bitLength: 8);   // bits 12..19 of a 2-byte PDU

            var initializer = (IVariableFrameworkDecoderInitializer)Creator().CreateDecoderInitializer(BusType.VariableFramework, null, description.Access);

            Assert.Equal(new[] { "Speed" }, initializer.DecodingModel.Fields.Select(f => f.Name));
            var message = Assert.IsType<IDS_ONLY_RAW_PDU_DECODING_POSSIBLE>(Assert.Single(messages.Logged));
            Assert.Contains(message.Parameters, p => p.Text.Contains("Torque"));
        }

        [Fact]
        public void EthernetDescription_TheInitializerTakesTheSomeIpFramesOfItsServices_WithoutADescriptionThereIsNoModel()
        {
            var description = new Description(Cbdi.EProtocol.Ethernet);
            description.AddSomeIpService(serviceId: 0x1234, instanceId: 1, methodId: 0x0001, eventId: 0x8001);

            var initializer = (IVariableFrameworkDecoderInitializer)Creator().CreateDecoderInitializer(BusType.VariableFramework, null, description.Access);
            var raw = (IVariableFrameworkDecoderInitializer)Creator().CreateDecoderInitializer(BusType.VariableFramework, null, null);

            var identifiers = ((IEthernetDecodingModel)initializer.DecodingModel).SomeIpIdentifiers;
            Assert.Contains(identifiers, i => i.SomeIpSdIdentifier?.ServiceId == 0x1234 && i.SomeIpSdIdentifier.InstanceId == 1);
            Assert.Contains(identifiers, i => i.SomeIpIdentifier?.MethodOrEventId == 0x0001 && i.DestinationIpAddress.Value == "192.168.0.10"
                && i.DestinationPort.Value == 30501 && i.TransportLayer == TransportLayer.UDP);
            Assert.Contains(identifiers, i => i.SomeIpIdentifier?.MethodOrEventId == 0x8001 && i.DestinationIpAddress.Value == "239.0.0.1");
            Assert.Null(raw.DecodingModel);
            Assert.Null(raw.DataUnitDecoder);
            Assert.Empty(messages.Errors);
        }

        [Fact]
        public void BusOfAnotherKind_NoInitializer_BusManagerControllerWithoutMatrix_TheFailureIsLoggedAndDecodingIsRawOnly()
        {
            var controller = (IController)DecodingTests.MonitorOfPowertrain(serviceId: 0, controllerId: 1, withMatrix: false).Parent;

            Assert.Null(Creator().CreateDecoderInitializer(BusType.LIN, controller, null));
            IDecoderInitializer initializer = Creator().CreateDecoderInitializer(BusType.BusNavigator, controller, null);

            Assert.Single(messages.Errors);
            Assert.Empty(Decode(initializer.DataUnitDecoder, 0x01, 0x64));
        }

        /// <summary>The fields a data unit decoder reads from the payload, by name.</summary>
        internal static Dictionary<string, string> Decode(IDecoder decoder, params byte[] payload)
        {
            GCHandle handle = GCHandle.Alloc(payload, GCHandleType.Pinned);
            try
            {
                ((BaseDecoder)decoder).Unpack(new DecodingData(new DataStream(handle.AddrOfPinnedObject(), payload.Length)));
                return decoder.Fields.ToDictionary(f => f.Name, f => decoder.GetStringValue(f.Identifier));
            }
            finally
            {
                handle.Free();
            }
        }

        /// <summary>A variable description part whose root group stands for a bus cluster (as the bus converter 210 imports one).</summary>
        private sealed class Description : IVariableFrameworkAccessDescriptionPart
        {
            private readonly VariableDescriptionModel model = new VariableDescriptionModel();
            private readonly BusChannel channel;
            private readonly BusStandardIPDU pdu;

            public Description(Cbdi.EProtocol protocol = Cbdi.EProtocol.CAN)
            {
                BusCluster cluster = protocol == Cbdi.EProtocol.CAN ? new BusCANCluster(model) : new BusCluster(model);
                cluster.ShortName = "Powertrain";
                cluster.BusProtocol = protocol;
                channel = protocol == Cbdi.EProtocol.CAN ? new BusCANChannel(model) : new BusChannel(model);
                channel.ShortName = "Channel";
                channel.Cluster = cluster;
                cluster.Channels.Add(channel);
                var part = new VariableDescriptionContainerPart(model, "Powertrain") { RootGroup = new Group(model, "Powertrain") };
                var busData = new BusData(model);
                busData.BusModelReferences.Add(new BusModelReference(model) { Reference = cluster });
                part.RootGroup.FormatSpecificData = new FormatSpecificGroupData(model) { BusData = new BusGroupData(model) { BusData = busData } };
                DescriptionContainerPart = part;
                if (protocol != Cbdi.EProtocol.CAN)
                {
                    return;
                }

                var frame = new BusFrame(model) { ShortName = "EngineData", PayloadLength = 2 };
                channel.FrameTriggerings.Add(new BusCANFrameTriggering(model) { ShortName = "EngineData_Triggering", Identifier = 0x123, Frame = frame, Channel = channel });
                pdu = new BusStandardIPDU(model) { ShortName = "EnginePdu", PayloadLength = 2 };
                frame.IPDUInstances.Add(new BusIPDUInstance(model) { ShortName = "EnginePdu_Instance", Frame = frame, IPDU = pdu });
                AddSignal("Speed", startBit: 8, bitLength: 8, factor: 0.5);
            }

            public IVariableFrameworkAccessDescriptionPart Access => this;

            public IVariableDescriptionContainerPart DescriptionContainerPart { get; }

            public void AddSignal(string name, int startBit, int bitLength, double factor = 1)
            {
                var scale = new BusCompuScale(model);
                scale.CompuNumerators_V.Add(0);
                scale.CompuNumerators_V.Add(factor);
                var compuMethod = new BusCompuMethod(model) { ShortName = name + "_Compu" };
                compuMethod.CompuScales.Add(scale);
                var coding = new BusCoding(model) { ShortName = name + "_Coding" };
                coding.CompuMethods.Add(compuMethod);
                var signal = new BusISignal(model) { ShortName = name, BitLength = bitLength, Coding = coding };
                var instance = new BusSignalInstance(model) { ShortName = name + "_Instance", Signal = signal, StandardIPDU = pdu,
                    Layout = new LayoutStruct(Cbdi.EEndianness.Little, true, null, startBit) };
                pdu.SignalInstances.Add(instance);
            }

            /// <summary>A SOME/IP service with one provided instance (unicast endpoint), one method and one event group with a multicast endpoint.</summary>
            public void AddSomeIpService(int serviceId, int instanceId, int methodId, int eventId)
            {
                var service = new BusSomeipServiceInterface(model) { ShortName = "Service", ServiceInterfaceId = serviceId, MajorVersion = 1 };
                var method = new BusMethod(model) { ShortName = "Method" };
                method.SomeipMethods.Add(new BusSomeipMethod(model) { ShortName = "Method", MethodId = methodId });
                service.Methods.Add(method);
                var instance = new BusProvidedSomeipServiceInstance(model) { ShortName = "Instance", ServiceInstanceId = instanceId, SomeipServiceInterface = service };
                instance.LocalUnicastAddresses.Add(Endpoint("192.168.0.10", 30501));
                var group = new BusProvidedSomeipEventGroup(model) { ShortName = "Events", EventMulticastAddress = Endpoint("239.0.0.1", 30502) };
                group.Events.Add(new BusSomeipEvent(model) { ShortName = "Event", EventId = eventId });
                instance.ProvidedEventGroups.Add(group);
                service.ProvidedSomeipServiceInstances.Add(instance);
                var busData = new BusData(model);
                busData.BusModelReferences.Add(new BusModelReference(model) { Reference = service });
                var serviceGroup = new Group(model, "Service") { FormatSpecificData = new FormatSpecificGroupData(model) { BusData = new BusGroupData(model) { BusData = busData } } };
                DescriptionContainerPart.RootGroup.SubGroups.Add(serviceGroup);
            }

            private BusApplicationEndpoint Endpoint(string address, uint port)
            {
                var networkEndpoint = new BusNetworkEndpoint(model) { ShortName = address };
                networkEndpoint.NetworkEndpointAddresses.Add(new BusIpv4Configuration(model) { Ipv4Address = address, NetworkEndpoint = networkEndpoint });
                return new BusApplicationEndpoint(model) { ShortName = address + ":" + port, NetworkEndpoint = networkEndpoint,
                    TransportProtocolConfiguration = new BusUdpTp(model) { TpPort = new BusTpPort(model) { PortNumber = port } } };
            }
        }

        /// <summary>The module's message log and the log of unexpected exceptions: what was written to them.</summary>
        private sealed class Messages : IMessageHandlerWrapper, IExceptionLogger
        {
            public List<BaseMessage> Logged { get; } = new List<BaseMessage>();

            public List<Exception> Errors { get; } = new List<Exception>();

            public IMessageHandlerResult LogMessage(IMessage message)
            {
                Logged.Add((BaseMessage)message);
                return null;
            }

            public IMessageHandlerResult DisplayMessage(IMessage message) => LogMessage(message);

            public void Error(Exception exception) => Errors.Add(exception);
        }
    }
}
