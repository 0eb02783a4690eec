using System.Collections;
using torneTec.BusNavigator.Data.Model;
using torneTec.BusNavigator.Data.Model.Bus;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager.J1939;

namespace torneTec.ControlDesk.BusDecoder.BusNavigatorBusModel.Tests;

/// <summary>A small communication matrix made by the tests.</summary>
internal sealed class Sig(string name, uint start, uint length, double factor = 1, double offset = 0, MessageEndianess layout = MessageEndianess.Intel)
    : IPhysicalSignal, ISignalDecodingInfo, ILinearScalingInfo
{
    public string Name => name;
    public ISignalDecodingInfo DecodingInfo => this;
    public int SignalStartBit => (int)start;
    public int Length => (int)length;
    public MessageEndianess ByteLayout => layout;
    public DataType MatrixOriginatedDataType => DataType.Un16;
    public ILinearScalingInfo MonitoringScalingInfo => this;
    public string Unit => "km/h";
    public double Offset => offset;
    public double Factor => factor;
}

internal sealed class Msg(string name, int length, MessageType type, params IPhysicalSignal[] signals) : IBmMessage, IContainerPduInfo, IMultiplexedPduInfo, IMuxSwitchData
{
    public string Name => name;
    public int Length => length;
    public MessageType MessageType => type;
    public ulong? SwitchCode { get; init; }
    public List<IPhysicalSignal> PhysicalSignals { get; } = signals.ToList();
    public object Parent { get; set; } = null!;
    public object BmIdentifier => name;
    public ProtocolType ProtocolType { get; init; } = ProtocolType.Can;
    public Direction Direction { get; init; }
    public IEnumerable<torneTec.BusNavigator.Data.Model.Features.Interfaces.BusManager.IBmFeature> Features { get; init; } = [];
    public List<IMessage> SubPDUs { get; init; } = new();
    public List<ISignalGroup> SignalGroups { get; } = new();
    public IMultiplexedPduInfo MultiplexedPduInfo => this;
    public IContainerPduInfo ContainerPduInfo => this;
    public ISecuredIPduInfo SecuredIPduInfo => null!;
    public object ConnectionInfo { get; init; } = null!;
    // container / multiplex details
    public ContainerIpduHeaderType? HeaderType { get; init; }
    public uint? Offset { get; init; }
    public uint? ShortHeaderId { get; init; }
    public uint? LongHeaderId { get; init; }
    public SegmentData MuxSegmentData { get; init; } = new();
    public IMuxSwitchData MuxSwitchData => this;
    public uint BitLength { get; init; }
    public ByteOrder ByteOrder => ByteOrder.Intel;
    public uint StartBitPosition { get; init; }
}

internal sealed class Frm : IFrame
{
    public Frm(string name, uint id, params Msg[] pdus)
    {
        Name = name;
        ID = id;
        PDUs = pdus;
        foreach (var pdu in pdus) pdu.Parent = this;
    }

    public string Name { get; }
    public uint ID { get; }
    public MessageFormat CanMessageFormat { get; init; } = MessageFormat.Standard;
    public IEnumerable<IMessage> PDUs { get; }
}

internal sealed class Mtx(params IFrame[] frames) : ICommunicationMatrix, ICommunicationMatrixSettings, INetworkNode, IChannel
{
    public string Name => "Matrix";
    public IEnumerable<INetworkNode> NetworkNodes => [this];
    public ICommunicationMatrixSettings CommunicationMatrixSettings => this;
    public BitCountingPolicy? BitCountingPolicy { get; init; } = torneTec.BusNavigator.Data.Model.Bus.Enums.BitCountingPolicy.SawTooth;
    public bool? IsHighLowBitOrder { get; init; }
    public BusType? Protocol { get; init; } = BusType.Can;
    public IEnumerable<IChannel> Channels => [this];
    public IEnumerable<IFrame> Frames => frames;
}

internal sealed class Mtxs(params ICommunicationMatrix[] matrices) : ICommunicationMatrices
{
    public IEnumerator<ICommunicationMatrix> GetEnumerator() => ((IEnumerable<ICommunicationMatrix>)matrices).GetEnumerator();
    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}

internal sealed class J1939Info(int source, int destination, int priority, J1939DataLinkVersion version) : IJ1939ConnectionInfo
{
    public int SourceAddress => source;
    public int DestinationAddress => destination;
    public int Priority => priority;
    public J1939DataLinkVersion J1939DataLinkVersion => version;
}
