using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.Can;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using torneTec.BusNavigator.Data.Model;
using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;
using torneTec.BusNavigator.Monitoring.DataService.Common;
using torneTec.BusNavigator.MonitoringControl.Decoder;
using torneTec.BusNavigator.Services.ErrorService;
using Xunit;
using Direction = torneTec.BusNavigator.BusNavigatorCommonTypes.Data.Direction;
using ModelBusType = torneTec.BusNavigator.Data.Model.Bus.Enums.BusType;
using ModelDirection = torneTec.BusNavigator.Data.Model.Bus.Enums.Direction;

namespace torneTec.BusNavigator.MonitoringControl.Tests
{
    /// <summary>
    /// The CAN decoder of a monitor: a frame's controller and service id lead through the configuration (processor, controller,
    /// its active matrix) to the message of the frame id, whose signals are read from the payload with their scaling.
    /// </summary>
    public class DecodingTests : IDisposable
    {
        private readonly Node monitor;
        private readonly AdapterStart adapter = new AdapterStart();

        public DecodingTests()
        {
            monitor = MonitorOfPowertrain(serviceId: 3, controllerId: 1);
        }

        /// <summary>
        /// A monitor below CAN controller controllerId of the processor with serviceId, whose active matrix "Powertrain"
        /// holds frame 0x123 with message VehicleSpeed: signal Speed at bit 8, 8 bits, factor 0.5, km/h.
        /// </summary>
        internal static Node MonitorOfPowertrain(int serviceId, int controllerId, bool withMatrix = true)
        {
            var signal = new Sig("Speed", 8, 8, 0.5);
            var message = new Msg("VehicleSpeed", signal);
            var frame = new Frame(0x123, message);
            var matrix = new Matrix(7, new NetworkNode("ECU", frame));
            frame.Parent = matrix;
            var processor = new Processor(serviceId);
            var busConfiguration = new BusConfiguration(processor);
            matrix.Parent = busConfiguration;
            var controller = withMatrix ? new Controller(controllerId, busConfiguration, matrix) : new Controller(controllerId, busConfiguration);
            processor.Children = new IBnObject[] { busConfiguration };
            busConfiguration.Children = new IBnObject[] { controller };
            var node = new Node(controller);
            controller.Children = new IBnObject[] { node };
            return node;
        }

        public void Dispose() => adapter.Dispose();

        [Fact]
        public void DecodeCanFrame_TheMessageOfTheActiveMatrixGivesNameAndPhysicalSignalValues()
        {
            var decoder = new CANDatagramDecoder(monitor, false, new SessionInfo(Tuple.Create(DateTime.Now, 0L), "PC", 10));
            CANDatagram datagram = Datagram(0x123, controllerId: 1, serviceId: 3, 0x01, 0x64);

            Signal[] signals = decoder.GetSignals(ref datagram);

            Assert.Equal("VehicleSpeed", decoder.GetName(ref datagram));
            Signal speed = Assert.Single(signals);
            Assert.Equal("Speed", speed.ShortName);
            Assert.Equal(50.0, double.Parse(speed.Value.Split(' ')[0], System.Globalization.CultureInfo.InvariantCulture));
        }

        [Fact]
        public void DecodeCanFrame_AFrameOfAnotherControllerHasNoMessage()
        {
            var decoder = new CANDatagramDecoder(monitor, false, new SessionInfo(Tuple.Create(DateTime.Now, 0L), "PC", 10));
            CANDatagram datagram = Datagram(0x123, controllerId: 2, serviceId: 3, 0x01, 0x64);

            Assert.Empty(decoder.GetSignals(ref datagram));
        }

        private static CANDatagram Datagram(uint id, byte controllerId, byte serviceId, params byte[] payload) =>
            new CANDatagram(id, IdFormat.Standard, BitRateSwitch.None, controllerId, serviceId, (byte)payload.Length, Direction.RX, 0L, 0.001, 0.0,
                payload, new BusStatusInformation(BusStatus.Ok), CANFrameType.Data, 0.0, 1);

        internal sealed class Node : IBnChildObject, torneTec.BusNavigator.Data.Model.UserObjects.Interfaces.IUserObject
        {
            public Node(object parent) => Parent = parent;
            public object Parent { get; }
        }

        private sealed class Processor : IProcessor, IProcessorServiceDetails, IBnContainerObject
        {
            public Processor(int serviceId) => ServiceId = serviceId;
            public string Name => "Processor";
            public object Parent => null;
            public int ServiceId { get; }
            public IEnumerable<IBnObject> Children { get; set; }
        }

        private sealed class BusConfiguration : torneTec.BusNavigator.Data.Model.Features.Interfaces.IBusConfiguration, IBnContainerObject
        {
            public BusConfiguration(object parent) => Parent = parent;
            public string Name => "BusConfiguration";
            public object Parent { get; }
            public torneTec.BusNavigator.Business.Enums.SystemType SystemType => torneTec.BusNavigator.Business.Enums.SystemType.SIMULATION;
            public IEnumerable<IBnObject> Children { get; set; }
        }

        private sealed class Controller : IController, IControllerDetails, IBnContainerObject, IBmIdentifier
        {
            public object BmIdentifier => Name;

            public Controller(int id, object parent, params ICommunicationMatrix[] matrices)
            {
                UniqueID = id;
                Parent = parent;
                CommunicationMatrices = matrices;
            }

            public string Name => "CAN 1";
            public int UniqueID { get; }
            public object Parent { get; }
            public IEnumerable<ICommunicationMatrix> CommunicationMatrices { get; }
            public ModelBusType BusType => ModelBusType.Can;
            public IEnumerable<IBnObject> Children { get; set; }
        }

        private sealed class Matrix : ICommunicationMatrixInternal, IBnChildObject, ICommunicationMatrixSettings
        {
            public BitCountingPolicy? BitCountingPolicy => torneTec.BusNavigator.Data.Model.Bus.Enums.BitCountingPolicy.SawTooth;
            public bool? IsHighLowBitOrder => false;
            public ModelBusType? Protocol => ModelBusType.Can;

            public object Parent { get; set; }

            public Matrix(int databaseId, params INetworkNode[] nodes)
            {
                DatabaseID = databaseId;
                NetworkNodes = nodes;
            }

            public string Name => "Powertrain";
            public int DatabaseID { get; }
            public IEnumerable<INetworkNode> NetworkNodes { get; }
            public ICommunicationMatrixSettings CommunicationMatrixSettings => this;
        }

        private sealed class NetworkNode : INetworkNode, IChannel
        {
            public NetworkNode(string name, params IFrame[] frames)
            {
                Name = name;
                Frames = frames;
            }

            public string Name { get; }
            public IEnumerable<IChannel> Channels => new IChannel[] { this };
            public IEnumerable<IFrame> Frames { get; }
        }

        private sealed class Frame : IFrame, IBnChildObject
        {
            public object Parent { get; set; }

            public Frame(uint id, params Msg[] pdus)
            {
                ID = id;
                PDUs = pdus;
                foreach (Msg pdu in pdus)
                    pdu.Parent = this;
            }

            public string Name => "Frame_" + ID;
            public uint ID { get; }
            public MessageFormat CanMessageFormat => MessageFormat.Standard;
            public IEnumerable<IMessage> PDUs { get; }
        }

        /// <summary>A PDU of the bus manager (what the BusNavigator decoding model is built from, 101) that the CAN decoder reads as a CAN message.</summary>
        private sealed class Msg : ICanMessage, IBnChildObject, IBmMessage
        {
            public object BmIdentifier => Name;
            public List<IMessage> SubPDUs { get; } = new List<IMessage>();
            public List<ISignalGroup> SignalGroups { get; } = new List<ISignalGroup>();
            public IMultiplexedPduInfo MultiplexedPduInfo => null;
            public IContainerPduInfo ContainerPduInfo => null;
            public ISecuredIPduInfo SecuredIPduInfo => null;
            public object ConnectionInfo => null;
            public IEnumerable<torneTec.BusNavigator.Data.Model.Features.Interfaces.BusManager.IBmFeature> Features => new torneTec.BusNavigator.Data.Model.Features.Interfaces.BusManager.IBmFeature[0];

            public Msg(string name, params Sig[] signals)
            {
                Name = name;
                PhysicalSignals = signals.Cast<IPhysicalSignal>().ToList();
                foreach (Sig signal in signals)
                    signal.Parent = this;
            }

            public string Name { get; }
            public int Length => 8;
            public MessageType MessageType => MessageType.SignalPdu;
            public ulong? SwitchCode => null;
            public List<IPhysicalSignal> PhysicalSignals { get; }
            public ModelDirection Direction => ModelDirection.Rx;
            public ProtocolType ProtocolType => ProtocolType.Can;
            public object Parent { get; set; }
        }

        private sealed class Sig : ICanPhysicalSignal, ISignalDecodingInfo, ILinearScalingInfo, IBnChildObject
        {
            public Sig(string name, int startBit, int length, double factor)
            {
                Name = name;
                SignalStartBit = startBit;
                Length = length;
                Factor = factor;
            }

            public string Name { get; }
            public ISignalDecodingInfo DecodingInfo => this;
            public int SignalStartBit { get; }
            public int Length { get; }
            public MessageEndianess ByteLayout => MessageEndianess.Intel;
            public DataType MatrixOriginatedDataType => DataType.Un8;
            public ILinearScalingInfo MonitoringScalingInfo => this;
            public string Unit => "km/h";
            public double Offset => 0;
            public double Factor { get; }
            public object Parent { get; set; }
        }
    }
}
