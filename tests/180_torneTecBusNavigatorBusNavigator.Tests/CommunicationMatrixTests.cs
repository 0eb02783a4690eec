using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Extensions.Logging.Abstractions;
using torneTec.BusNavigator.BusDecoderSupport.Decoder.CAN;
using torneTec.BusNavigator.BusDecoderSupport.Decoder.CAN.J1939;
using torneTec.BusNavigator.BusProtocolCore.Data;
using torneTec.BusNavigator.BusProtocolInterfaces.FrameModelInterfaces;
using torneTec.BusNavigator.BusProtocolCore.FrameModelCreator;
using torneTec.BusNavigator.BusProtocolCore.FrameModelCreator.CAN;
using torneTec.BusNavigator.BusProtocolCore.FrameModelCreator.CAN.J1939;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.CAN.Enum;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.Enum;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.ControlDesk.BusDecoder.BusNavigatorBusModel.BnvBuilder;
using torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Validator;
using Xunit;
using Manager = torneTec.BusNavigator.BusConfigurationManager.BusConfigurationManager;

/// <summary>
/// The communication matrices of a bus description that the bus configuration manager loads (168's import): 101's decoder model
/// built from them decodes a frame through the CAN decoder wrapper (as 181's data acquisition joins them), and 257's J1939 frame
/// information names the nodes by the addresses the description gives them.
/// </summary>
public sealed class CommunicationMatrixTests : IDisposable
{
    private readonly string folder = Path.Combine(Path.GetTempPath(), "bus_matrix_" + Guid.NewGuid().ToString("N"));

    public CommunicationMatrixTests() => Directory.CreateDirectory(folder);

    public void Dispose() => Directory.Delete(folder, true);

    private ICommunicationMatrices Load(string dbc)
    {
        string path = Path.Combine(folder, "bus.dbc");
        File.WriteAllText(path, dbc);
        var manager = new Manager(NullLoggerFactory.Instance);
        Assert.True(manager.LoadBaseDBCConfiguration(path, true));
        return manager.BaseConfiguration.CommunicationMatrices;
    }

    /// <summary>The frames of 101's decoder model of the matrices, as 181 hands them to the CAN decoder wrapper.</summary>
    private static CanDecoderWrapper Decoder(ICommunicationMatrices matrices, out List<torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.PduDecoderException> errors)
    {
        var fields = new BnvModelBuilder(new FieldValidatorFactory()).CreateClusterFieldsAndLogExceptions(matrices, out errors);
        return new CanDecoderWrapper(fields.Select(f => f.TryGetParent(out torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.IFrame frame) ? frame : null).Where(f => f != null).Distinct().ToList());
    }

    private static NewCanDatagram Datagram(uint id, IdFormat format, params byte[] payload) => new NewCanDatagram
    {
        Id = id, IdFormat = format, DataLength = (ushort)payload.Length, RawBytes = payload, Direction = Direction.Rx,
        FullFrameBytes = BitConverter.GetBytes(id).Concat(BitConverter.GetBytes(format == IdFormat.Extended ? 2u : 1u)).Concat(BitConverter.GetBytes((ushort)payload.Length)).Concat(payload).ToArray()
    };

    [Fact]
    public void DecodeCanFrame_WithMatricesOfLoadedDbc_GivesItsPduAndScaledSignals()
    {
        var matrices = Load("VERSION \"\"\n\nNS_ :\n\nBS_:\n\nBU_: Engine Dash\n\nBO_ 100 EngineData: 8 Engine\n" +
            " SG_ EngineSpeed : 0|16@1+ (0.5,0) [0|32767] \"rpm\" Dash\n SG_ Temperature : 16|16@1- (0.1,-40) [-50|200] \"degC\" Dash\n");
        var matrix = Assert.Single(matrices);
        Assert.Equal(new[] { "Engine", "Dash" }, matrix.NetworkNodes.Select(n => n.Name));

        var model = new CanFrameModelCreator(Decoder(matrices, out var errors), new PduModelBuilder())
            .CreateFrameModel(Datagram(100, IdFormat.Standard, 0xD0, 0x07, 0x2C, 0x01, 0, 0, 0, 0));   // 2000 * 0.5, 300 * 0.1 - 40

        Assert.Empty(errors);
        Assert.Equal("EngineData", model.Name);
        var pdu = Assert.Single(model.Pdus);
        Assert.Equal(new[] { ("EngineSpeed", "1000 rpm"), ("Temperature", "-10 degC") }, pdu.Signals.Select(s => (s.Name, s.DisplayValue)));
    }

    [Fact]
    public void DecodeJ1939Frame_WithMatricesOfLoadedDbc_NamesTheNodesByTheirAddresses()
    {
        // CCVS: CAN id 0x18FEF121 (PGN 0xFEF1 from Engine, address 0x21); Cabin has address 23
        var matrices = Load("VERSION \"\"\n\nNS_ :\n\nBS_:\n\nBU_: Engine Cabin\n\nBO_ 2566844705 CCVS: 8 Engine\n" +
            " SG_ WheelSpeed : 8|16@1+ (0.00390625,0) [0|250.996] \"km/h\" Cabin\n\n" +
            "BA_DEF_  \"ProtocolType\" STRING ;\nBA_DEF_ BU_  \"NmStationAddress\" INT 0 255;\n" +
            "BA_DEF_ BO_  \"VFrameFormat\" ENUM  \"StandardCAN\",\"ExtendedCAN\",\"reserved\",\"J1939PG\";\n" +
            "BA_DEF_DEF_  \"ProtocolType\" \"\";\nBA_DEF_DEF_  \"NmStationAddress\" 254;\nBA_DEF_DEF_  \"VFrameFormat\" \"J1939PG\";\n" +
            "BA_ \"ProtocolType\" \"J1939\";\nBA_ \"NmStationAddress\" BU_ Engine 33;\nBA_ \"NmStationAddress\" BU_ Cabin 23;\n" +
            "BA_ \"VFrameFormat\" BO_ 2566844705 3;\n");
        var extractor = new J1939Extractor();
        var information = new J1939FrameInformationProvider(extractor, matrices);
        Assert.Equal("Cabin", information.GetNetworkNodeName(23));

        var creator = new J1939FrameModelCreator(Decoder(matrices, out _), extractor, new PduModelBuilder(), information);
        IFrameModel model = creator.CreateFrameModel(Datagram(0x18FEF121, IdFormat.Extended, 0, 0x00, 0x19, 0, 0, 0, 0, 0));   // 0x1900 / 256

        Assert.Equal("Engine -> Broadcast, PGN 0x0FEF1", model.FrameSummary);
        Assert.Equal(("WheelSpeed", "25 km/h"), model.Pdus.SelectMany(p => p.Signals).Select(s => (s.Name, s.DisplayValue)).Single());
    }
}
