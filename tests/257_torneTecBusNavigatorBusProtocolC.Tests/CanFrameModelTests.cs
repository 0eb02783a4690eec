using torneTec.BusNavigator.BusDecoderSupport.Decoder.CAN;
using torneTec.BusNavigator.BusProtocolCore.Data;
using torneTec.BusNavigator.BusProtocolCore.FrameModelCreator;
using torneTec.BusNavigator.BusProtocolCore.FrameModelCreator.CAN;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.CAN.Enum;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.Enum;
using torneTec.BusNavigator.BusProtocolInterfaces.FrameModelInterfaces;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Enums;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.CAN;
using torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Builder;
using torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Builder.Signal;
using torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Builder.Signal.Scaling;
using torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Model.Pdu;
using torneTec.BusNavigator.BusDecoderSupport.Decoder.CAN.J1939;
using torneTec.BusNavigator.BusProtocolCore.FrameModel.CAN.J1939;
using torneTec.BusNavigator.BusProtocolCore.FrameModelCreator.CAN.J1939;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using Xunit;
using ByteOrder = torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Enums.ByteOrder;

namespace torneTec.BusNavigator.BusProtocolCore.Tests;

public class CanFrameModelTests
{
    [Fact]
    public void DecodeCanFrame_WithBusModel_GivesPduAndScaledSignalValues()
    {
        var cluster = ClusterBuilder.CreateCanCluster(BitCountingPolicy.SawTooth, BitOrder.LowHigh, false);
        var identifier = new CanFrameIdentifier { CanIdentifier = 0x123, IdentifierType = CanIdentifierType.Standard };
        var frame = FrameBuilder.GetOrCreateFrameAndAddToCluster(cluster, identifier, "SpeedFrame");
        var layout = FrameBuilder.CreateDataUnitLayout(frame, "Pdu");
        var pdu = new SignalPdu("Pdu", 64, layout);
        layout.DataUnit = pdu;
        var fields = new List<IField>();
        var scaling = new BusScalingGenerator().CreatePolynomialScaling(5, 0.1, "km/h");
        SignalBuilder.AddSignalToDataUnit(pdu, SignalBuilder.CreateStandardPduSignal("Speed", "r", pdu, 0, 16, DataType.Un16, ByteOrder.Intel, scaling, false), null!, fields);
        SignalBuilder.AddSignalToDataUnit(pdu, SignalBuilder.CreateStandardPduSignal("Mode", "r", pdu, 23, 4, DataType.Un8, ByteOrder.Pritatro, null!, false), null!, fields);
        SignalBuilder.AddSignalToDataUnit(pdu, SignalBuilder.CreateStandardPduSignal("Sel", "r", pdu, 32, 8, DataType.Un8, ByteOrder.Intel, null!, true), null!, fields);

        byte[] payload = [100, 0, 0xA0, 0, 7, 0, 0, 0];   // Speed raw 100, Mode = top nibble of byte 2 (0xA)
        var datagram = new NewCanDatagram
        {
            Id = 0x123, IdFormat = IdFormat.Standard, DataLength = 8, RawBytes = payload, Direction = Direction.Rx,
            FullFrameBytes = BitConverter.GetBytes(0x123u).Concat(BitConverter.GetBytes(1u)).Concat(BitConverter.GetBytes((ushort)8)).Concat(payload).ToArray()
        };

        var model = new CanFrameModelCreator(new CanDecoderWrapper(cluster.Frames), new PduModelBuilder()).CreateFrameModel(datagram);

        Assert.Equal("SpeedFrame", model.Name);
        var pduModel = Assert.Single(model.Pdus);
        Assert.Equal("Pdu", pduModel.Name);
        Assert.Equal(PduType.Simple, pduModel.PduInformation.PduType);
        // the selector signal is left out; Speed is scaled, Mode shows its raw value
        Assert.Equal(new[] { ("Speed", "15 km/h"), ("Mode", "10") }, pduModel.Signals.Select(s => (s.Name, s.DisplayValue)));
        Assert.All(pduModel.Signals, s => Assert.Equal(Direction.Rx, s.SignalInformation.Direction));
    }

    private sealed class NoMatrices : ICommunicationMatrices
    {
        public IEnumerator<ICommunicationMatrix> GetEnumerator() => Enumerable.Empty<ICommunicationMatrix>().GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    [Fact]
    public void DecodeJ1939MultiPgFrame_ContainedPduBecomesJ1939PduModelWithItsPgn()
    {
        var cluster = ClusterBuilder.CreateCanCluster(BitCountingPolicy.SawTooth, BitOrder.LowHigh, true);
        var identifier = new CanFrameIdentifier { CanIdentifier = 0x1825FF01, IdentifierType = CanIdentifierType.Extended, CanProtocol = CanProtocol.CanFd };
        var frame = FrameBuilder.GetOrCreateFrameAndAddToCluster(cluster, identifier, "MultiPG");
        var layout = FrameBuilder.CreateDataUnitLayout(frame, "C");
        var container = new ContainerPdu("C", 64, layout, HeaderType.ShortHeader);
        layout.DataUnit = container;
        var contained = new ContainedPdu("Eng", 32, container) { ShortHeaderId = 0x18FECA };
        var engine = new SignalPdu("EngPdu", 32, contained);
        contained.Pdu = engine;
        container.SubPdus.Add(contained);
        SignalBuilder.AddSignalToDataUnit(engine, SignalBuilder.CreateStandardPduSignal("Rpm", "r", engine, 32, 16, DataType.Un16, ByteOrder.Intel, null!, false), null!, new List<IField>());

        byte[] payload = [0xCA, 0xFE, 0x18, 4, 0x10, 0x27, 0, 0];   // short header (id, length), Rpm = 10000
        var datagram = new NewCanDatagram
        {
            Id = 0x1825FF01, IdFormat = IdFormat.FdExtendend, DataLength = 8, RawBytes = payload,
            FullFrameBytes = BitConverter.GetBytes(0x1825FF01u).Concat(BitConverter.GetBytes(2u)).Concat(BitConverter.GetBytes((ushort)8)).Concat(payload).ToArray()
        };
        var extractor = new J1939Extractor();
        var creator = new J1939FrameModelCreator(new CanDecoderWrapper(cluster.Frames), extractor, new PduModelBuilder(),
            new J1939FrameInformationProvider(extractor, new NoMatrices()));

        var model = (J1939FrameModel)creator.CreateFrameModel(datagram);

        Assert.Equal("MultiPG", model.Name);
        Assert.Equal(1, model.ContainedPgCount);
        var pdu = Assert.IsAssignableFrom<IJ1939PduModel>(Assert.Single(model.Pdus));
        Assert.Equal(0x18FECAu & 0x3FFFF, pdu.Pgn);
        Assert.Equal(("Rpm", "10000"), (pdu.Signals[0].Name, pdu.Signals[0].DisplayValue));
        Assert.Equal(" -> Broadcast, multi-PG frame: 1 PGs in 8 bytes", model.FrameSummary);
    }
}
