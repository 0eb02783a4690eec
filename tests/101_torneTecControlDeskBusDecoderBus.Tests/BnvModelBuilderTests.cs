using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.CAN;
using CanIdentifierType = torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Enums.CanIdentifierType;
using CanProtocol = torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Enums.CanProtocol;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Pdu;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Scaling;
using torneTec.ControlDesk.BusDecoder.BusNavigatorBusModel.BnvBuilder;
using torneTec.ControlDesk.BusDecoder.BusNavigatorBusModel.BnvBuilder.CAN;
using torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Model.Pdu;
using torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Validator;
using Xunit;

namespace torneTec.ControlDesk.BusDecoder.BusNavigatorBusModel.Tests;

public class BnvModelBuilderTests
{
    private static IReadOnlyList<IField> Build(out List<PduDecoderException> errors, params Mtx[] matrices) =>
        new BnvModelBuilder(new FieldValidatorFactory()).CreateClusterFieldsAndLogExceptions(new Mtxs(matrices), out errors);

    [Fact]
    public void BuildDecoderModel_StandardPdu_GivesScaledSignalsOnTheirFrame()
    {
        var frame = new Frm("Speed", 0x123, new Msg("SpeedPdu", 8, MessageType.SignalPdu, new Sig("Speed", 0, 16, 0.1, 5), new Sig("Flag", 16, 1)));

        var fields = Build(out var errors, new Mtx(frame));

        Assert.Empty(errors);
        Assert.Equal(new[] { "Speed", "Flag" }, fields.Select(f => f.Name));
        var speed = (Signal)fields[0];
        Assert.Equal("CAN_0x123", speed.RasterName);
        Assert.Equal(16ul, speed.BitLength);
        var scaling = Assert.IsAssignableFrom<IBusPolynomialScaling>(speed.Scaling);
        Assert.Equal(new[] { 5.0, 0.1 }, scaling.Numerator.Select(n => n.Float));
        Assert.Equal("km/h", scaling.Unit);
        Assert.True(speed.TryGetParent<IFrame>(out var busFrame));
        Assert.Equal(new CanFrameIdentifier { CanIdentifier = 0x123, IdentifierType = CanIdentifierType.Standard, CanProtocol = CanProtocol.Can }, busFrame.Identifier);
    }

    [Fact]
    public void BuildDecoderModel_InvalidSignalAndDuplicateFrame_CollectsErrorsAndKeepsOneFrame()
    {
        Frm Frame() => new("F", 0x200, new Msg("Pdu", 2, MessageType.SignalPdu, new Sig("Ok", 0, 8), new Sig("TooLong", 8, 16)));

        var fields = Build(out var errors, new Mtx(Frame()), new Mtx(Frame()));

        Assert.Equal(2, errors.Count);                       // one per matrix, the rest still built
        Assert.Contains("TooLong", errors[0].Message);
        Assert.Equal("Ok", Assert.Single(fields).Name);      // same frame id in both matrices: one set of signals
    }

    [Fact]
    public void BuildDecoderModel_MultiplexedPdu_BuildsSelectorStaticAndSwitchedParts()
    {
        var segments = new torneTec.BusNavigator.Data.Model.SegmentData { StaticSegmentBitLength = 8, DynamicSegmentStartBitPosition = 16, DynamicSegmentBitLength = 16 };
        var mux = new Msg("Mux", 4, MessageType.SignalPdu | MessageType.Multiplexer, new Sig("Selector", 8, 8))
        {
            MuxSegmentData = segments, BitLength = 8, StartBitPosition = 8,
            SubPDUs =
            [
                new Msg("Static", 4, MessageType.SignalPdu | MessageType.StaticPdu, new Sig("Counter", 0, 8)) { MuxSegmentData = segments },
                new Msg("Mode1", 2, MessageType.DynamicPdu | MessageType.StaticPdu, new Sig("Temp", 16, 8)) { SwitchCode = 1, MuxSegmentData = segments },
                new Msg("NoCode", 2, MessageType.DynamicPdu | MessageType.StaticPdu, new Sig("Lost", 16, 8)) { MuxSegmentData = segments },
            ]
        };

        var fields = Build(out var errors, new Mtx(new Frm("MuxFrame", 0x300, mux)));

        Assert.Empty(errors);
        var selector = (Signal)fields.Single(f => f.Name == "Selector");
        Assert.True(selector.IsSwitch);
        var multiplexed = Assert.IsType<MultiplexedPDU>(((IEntity)selector.Parent).Parent);
        Assert.Equal("Static", multiplexed.StaticPDU.Name);
        var switched = Assert.Single(multiplexed.DynamicPDUs);
        Assert.Equal(1ul, switched.SwitchCode);
        Assert.Equal("Temp", ((ISignalPDU)switched.PDU).Signals.Single().Name);
        Assert.Equal((8ul, 8ul), (multiplexed.MuxSwitch.BitPosition, multiplexed.MuxSwitch.BitLength));
        Assert.DoesNotContain(fields, f => f.Name == "Lost");   // dynamic part without switch code is skipped
    }

    [Fact]
    public void BuildDecoderModel_ContainerPdu_ShiftsContainedSignalsByTheirByteOffset()
    {
        var container = new Msg("Container", 16, MessageType.ContainerPdu)
        {
            HeaderType = ContainerIpduHeaderType.ShortHeader,
            SubPDUs = [new Msg("Inner", 4, MessageType.SignalPdu, new Sig("Value", 4, 8)) { Offset = 4, ShortHeaderId = 0x42 }]
        };

        var fields = Build(out var errors, new Mtx(new Frm("C", 0x400, container)));

        Assert.Empty(errors);
        var value = (Signal)Assert.Single(fields);
        Assert.Equal(36ul, value.BitPosition);                        // 4 + 4 bytes * 8
        Assert.True(value.TryGetParent<IContainedPdu>(out var contained));
        Assert.Equal(0x42u, contained.ShortHeaderId);
        Assert.True(value.TryGetParent<IContainerPdu>(out var outer));
        Assert.Equal(4, outer.HeaderLength);
    }

    [Theory]
    [InlineData(BusType.LinJ2602, typeof(ArgumentOutOfRangeException))]   // only CAN has a cluster builder
    [InlineData(null, typeof(ArgumentOutOfRangeException))]               // a matrix must name its bus
    public void BuildDecoderModel_NonCanMatrix_Throws(BusType? protocol, Type exception)
    {
        Assert.Throws(exception, () => Build(out _, new Mtx { Protocol = protocol }));
    }

    [Theory]
    [InlineData(J1939DataLinkVersion.J1939_21, new[] { 0x18FEF101u })]
    [InlineData(J1939DataLinkVersion.J1939_22, new[] { 0x18FEF101u, 0x1825FF01u })]   // multi-PG: own frame and the shared MultiPG frame
    public void BuildDecoderModel_J1939Message_GetsItsFieldsAndMultiPgFrame(J1939DataLinkVersion version, uint[] frameIds)
    {
        var message = new Msg("EngineTemp", 8, MessageType.SignalPdu, new Sig("Coolant", 0, 8))
        {
            ProtocolType = ProtocolType.CanJ1939, ConnectionInfo = new J1939Info(0x01, 0xFF, 6, version), ShortHeaderId = 0x7
        };

        var fields = Build(out var errors, new Mtx(new Frm("ET1", 0x18FEF101, message) { CanMessageFormat = MessageFormat.ExtendedSae }));

        Assert.Empty(errors);
        Assert.All(fields, f => Assert.Equal("Coolant", f.Name));
        Assert.Equal(frameIds, fields.Select(f => ((Signal)f).TryGetParent<IFrame>(out var frame) ? ((CanFrameIdentifier)frame.Identifier).CanIdentifier : 0));
    }
}
