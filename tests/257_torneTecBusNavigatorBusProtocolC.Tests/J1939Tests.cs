using System.Collections;
using torneTec.BusNavigator.BusDecoderSupport.Decoder.CAN;
using torneTec.BusNavigator.BusDecoderSupport.Decoder.CAN.J1939;
using torneTec.BusNavigator.BusProtocolCore.Data;
using torneTec.BusNavigator.BusProtocolCore.FrameModel.CAN;
using torneTec.BusNavigator.BusProtocolCore.FrameModel.CAN.J1939;
using torneTec.BusNavigator.BusProtocolCore.FrameModelCreator;
using torneTec.BusNavigator.BusProtocolCore.FrameModelCreator.CAN;
using torneTec.BusNavigator.BusProtocolCore.FrameModelCreator.CAN.J1939;
using torneTec.BusNavigator.BusProtocolCore.ProtocolAnalyzer.TransportProtocolAnalyzer.CAN.J1939;
using torneTec.BusNavigator.BusProtocolCore.ProtocolAnalyzer.TransportProtocolAnalyzer.SessionHandle;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.CAN;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.CAN.Enum;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.Enum;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager.J1939;
using torneTec.ControlDesk.BusDecoder.Decoder.Base.Interfaces;
using Xunit;

namespace torneTec.BusNavigator.BusProtocolCore.Tests;

public class J1939Tests
{
    private static readonly J1939Extractor Extractor = new();

    private static NewCanDatagram Frame(uint id, params byte[] data) => Frame(id, IdFormat.Extended, 0, data);

    private static NewCanDatagram Frame(uint id, IdFormat format, double time, byte[] data) =>
        new() { Id = id, IdFormat = format, RawBytes = data, DataLength = (ushort)data.Length, ApplicationTimestamp = time, Direction = Direction.Rx };

    private static J1939SessionsManager Sessions() => new(Extractor, new SessionKeyProvider());

    private static J1939TransportProtocolAnalyzer Analyzer() =>
        new(Extractor, Sessions(), new J1939VirtualFrameCreator(Extractor));

    private static List<IDatagram> Feed(J1939TransportProtocolAnalyzer analyzer, params NewCanDatagram[] frames)
    {
        var assembled = new List<IDatagram>();
        foreach (var frame in frames)
        {
            if (analyzer.TryAssembleFrame(frame, out var result))
            {
                assembled.Add(result!);
            }
        }
        return assembled;
    }

    [Fact]
    public void ReassembleJ1939Bam_ThreePackets_GiveOneVirtualFrameTrimmedToMessageSize()
    {
        var assembled = Feed(Analyzer(),
            Frame(0x1CECFF00, 32, 17, 0, 3, 0xFF, 0xCA, 0xFE, 0x00),
            Frame(0x1CEBFF00, 1, 1, 2, 3, 4, 5, 6, 7),
            Frame(0x1CEBFF00, 2, 8, 9, 10, 11, 12, 13, 14),
            Frame(0x1CEBFF00, 3, 15, 16, 17, 0xFF, 0xFF, 0xFF, 0xFF));

        var frame = (ICanDatagram)Assert.Single(assembled);
        Assert.Equal(0x1CFECA00u, frame.Id);
        Assert.Equal(Enumerable.Range(1, 17).Select(i => (byte)i), frame.RawBytes);
        Assert.Equal(17, frame.DataLength);
        Assert.True(frame.IsAssembledFrame);
        // full frame bytes: id, id type (2 = extended), length, payload
        Assert.Equal(BitConverter.GetBytes(0x1CFECA00u).Concat(BitConverter.GetBytes(2u)).Concat(BitConverter.GetBytes((ushort)17)),
            frame.FullFrameBytes.Take(10));
    }

    [Fact]
    public void ReassembleJ1939Cmdt_CompletesOnEndOfMessageAckFromReceiver()
    {
        var analyzer = Analyzer();
        var assembled = Feed(analyzer,
            Frame(0x1CEC0201, 16, 10, 0, 2, 2, 0x00, 0xEF, 0x00),                   // RTS 0x01 -> 0x02
            Frame(0x1CEC0102, 17, 2, 1, 0xFF, 0xFF, 0x00, 0xEF, 0x00),               // CTS from receiver
            Frame(0x1CEB0201, 1, 1, 2, 3, 4, 5, 6, 7),
            Frame(0x1CEB0201, 2, 8, 9, 10, 0xFF, 0xFF, 0xFF, 0xFF));
        Assert.Empty(assembled);

        assembled = Feed(analyzer, Frame(0x1CEC0102, IdFormat.Extended, 4.5, [19, 10, 0, 2, 0xFF, 0x00, 0xEF, 0x00]));

        var frame = (ICanDatagram)Assert.Single(assembled);
        Assert.Equal(0x1CEF0201u, frame.Id); // PDU1: destination in the PS byte
        Assert.Equal(Enumerable.Range(1, 10).Select(i => (byte)i), frame.RawBytes);
        Assert.Equal(4.5, frame.ApplicationTimestamp);
    }

    [Fact]
    public void ReassembleJ1939Fd_BamWithEndOfMessageStatus_AppendsAssuranceData()
    {
        byte[] Dt(byte segment) => new byte[] { 0x10, segment, 0, 0 }.Concat(Enumerable.Repeat(segment, 60)).ToArray();
        var assembled = Feed(Analyzer(),
            Frame(0x1C4DFF10, IdFormat.FdExtendend, 0, [0x14, 70, 0, 0, 2, 0, 0, 0xFF, 0xCA, 0xFE, 0x00]),
            Frame(0x1C4EFF10, IdFormat.FdExtendend, 0, Dt(1)),
            Frame(0x1C4EFF10, IdFormat.FdExtendend, 0, Dt(2)),
            Frame(0x1C4DFF10, IdFormat.FdExtendend, 0, [0x12, 70, 0, 0, 2, 0, 0, 4, 0xCA, 0xFE, 0x00, 0, 0xA1, 0xA2, 0xA3, 0xA4]));

        var frame = (ICanDatagram)Assert.Single(assembled);
        Assert.Equal(0x1CFECA10u, frame.Id);
        Assert.Equal(74, frame.DataLength);
        Assert.Equal(Enumerable.Repeat((byte)1, 60).Concat(Enumerable.Repeat((byte)2, 10)).Concat(new byte[] { 0xA1, 0xA2, 0xA3, 0xA4 }), frame.RawBytes);
    }

    [Fact]
    public void J1939Sessions_AbortAndRepeatedStart_EndTheSession()
    {
        var sessions = Sessions();
        var rts = Frame(0x1CEC0201, 16, 10, 0, 2, 2, 0x00, 0xEF, 0x00);
        Assert.Equal(TpFrameResult.ControlStartFrame, sessions.TryAddFrameToSession(rts, out uint key));
        Assert.True(sessions.TryGetSession(key, out _));

        // abort sent by the receiver (swapped addresses) removes the sender's session
        var abort = Frame(0x1CEC0102, 255, 3, 0xFF, 0xFF, 0xFF, 0x00, 0xEF, 0x00);
        Assert.Equal(TpFrameResult.ControlFrame | TpFrameResult.Abort, sessions.TryAddFrameToSession(abort, out uint abortKey));
        Assert.Equal(key, abortKey);
        Assert.False(sessions.TryGetSession(key, out _));
        Assert.Equal(TpFrameResult.WrongSequenceFrame, sessions.TryAddFrameToSession(Frame(0x1CEB0201, 1, 1, 2, 3, 4, 5, 6, 7), out _));

        // a second start frame for an open session drops it
        sessions.TryAddFrameToSession(rts, out _);
        Assert.Equal(TpFrameResult.ControlStartFrame | TpFrameResult.WrongSequenceFrame, sessions.TryAddFrameToSession(rts, out _));
        Assert.False(sessions.TryGetSession(key, out _));
    }

    private sealed class NodeInfo(string name, string cluster, int address) : IJ1939NodeInfo
    {
        public string Name => name;
        public string ClusterName => cluster;
        public int? TransportProtocolAddress => address;
    }

    private sealed class Node(params IJ1939NodeInfo[] infos) : IBmNetworkNode
    {
        public string Name => infos[0].Name;
        public IEnumerable<IJ1939NodeInfo> J1939NodeInfos => infos;
        public IEnumerable<IChannel> Channels => [];
    }

    private sealed class Matrix(string name, params INetworkNode[] nodes) : ICommunicationMatrix
    {
        public string Name => name;
        public IEnumerable<INetworkNode> NetworkNodes => nodes;
        public ICommunicationMatrixSettings CommunicationMatrixSettings => null!;
    }

    private sealed class Matrices(params ICommunicationMatrix[] matrices) : ICommunicationMatrices
    {
        public IEnumerator<ICommunicationMatrix> GetEnumerator() => ((IEnumerable<ICommunicationMatrix>)matrices).GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    private sealed class NoDecoder : ICanDecoderWrapper
    {
        public IRuntimeDecoder BusDecoder => null!;
    }

    [Fact]
    public void DecodeJ1939Frame_TransportFrame_GetsTpNameSummaryAndNodeNames()
    {
        var provider = new J1939FrameInformationProvider(Extractor,
            new Matrices(new Matrix("Body", new Node(new NodeInfo("Engine", "Body", 0x00), new NodeInfo("Other", "Chassis", 0x00)))));
        var creator = new J1939FrameModelCreator(new NoDecoder(), Extractor, new PduModelBuilder(), provider);

        var model = (J1939FrameModel)creator.CreateFrameModel(Frame(0x1CECFF00, 32, 17, 0, 3, 0xFF, 0xCA, 0xFE, 0x00));

        Assert.Equal("TP.BAM", model.Name);
        Assert.Equal("BAM: 17 bytes in 3 packets, PGN 0x0FECA", model.FrameSummary);
        Assert.Equal(0xEC00u, model.Pgn);
        Assert.Equal(PduFormat.Pdu1, model.PduFormat);
        Assert.Equal("Engine", model.SourceName);
        Assert.Equal("Broadcast", model.DestinationName);
        Assert.Equal(7, model.Priority);
    }

    [Theory]
    [InlineData(0x18FECA01u, "Engine -> Broadcast, PGN 0x0FECA")]   // direct PDU2 frame
    [InlineData(0x1CEC0201u, "Abort: Timeout, PGN 0x0EF00")]         // TP.Conn_Abort reason 3
    public void DescribeJ1939Frame_SummaryFollowsFrameKind(uint id, string summary)
    {
        var provider = new J1939FrameInformationProvider(Extractor,
            new Matrices(new Matrix("Body", new Node(new NodeInfo("Engine", "Body", 0x01)))));
        var creator = new J1939FrameModelCreator(new NoDecoder(), Extractor, new PduModelBuilder(), provider);

        var model = creator.CreateFrameModel(Frame(id, 255, 3, 0xFF, 0xFF, 0xFF, 0x00, 0xEF, 0x00));

        Assert.Equal(summary, model.FrameSummary);
    }

    [Fact]
    public void DescribeJ1939Frame_WithoutPayload_GetsDirectFrameSummary()
    {
        var provider = new J1939FrameInformationProvider(Extractor,
            new Matrices(new Matrix("Body", new Node(new NodeInfo("Engine", "Body", 0x01)))));
        var creator = new J1939FrameModelCreator(new NoDecoder(), Extractor, new PduModelBuilder(), provider);

        var model = creator.CreateFrameModel(Frame(0x18FECA01u));

        Assert.Equal("Engine -> Broadcast, PGN 0x0FECA", model.FrameSummary);
    }

    [Fact]
    public void ReassembleJ1939_TransportFrameWithoutPayload_AssemblesNothing()
    {
        Assert.Empty(Feed(Analyzer(), Frame(0x1CECFF00)));
    }

    [Fact]
    public void DecodeCanFrame_WithoutBusDescription_KeepsRawFrameData()
    {
        var creator = new CanFrameModelCreator(new NoDecoder(), new PduModelBuilder());
        var status = new BusStatusInformation(BusStatus.ErrorActive, 1, 2, 0.5);
        var datagram = new NewCanDatagram
        {
            Id = 0x123, IdFormat = IdFormat.Standard, DataLength = 2, DataLengthCode = 2, ControllerId = 3,
            RawBytes = [0xAB, 0xCD], FullFrameBytes = [0x23, 1, 0, 0, 1, 0, 0, 0, 2, 0, 0xAB, 0xCD],
            BusStatusInformation = status, Direction = Direction.Tx, ApplicationTimestamp = 1.25
        };

        var model = (CanFrameModel)creator.CreateFrameModel(datagram);

        Assert.Equal(0x123u, model.CanId);
        Assert.Equal(new byte[] { 0xAB, 0xCD }, model.RawBytes);
        Assert.Equal(string.Empty, model.Name);
        Assert.Null(model.Pdus);
        Assert.Same(status, model.BusStatusInformation);
        Assert.Equal(Direction.Tx, model.Direction);
        Assert.Equal(1.25, model.ApplicationTimestamp);
    }
}
