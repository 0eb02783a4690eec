using System;
using System.IO;
using System.Linq;
using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.J1939.Helper;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager.J1939;
using torneTec.Common.BusData.Importer;
using torneTec.Common.BusData.Model.Interfaces;
using Xunit;

namespace torneTec.BusNavigator.BusConfigurationManager.Tests
{
    /// <summary>
    /// The J1939 addressing that the CBDI conversion (J1939Helper) reads from a parameter group of an imported bus description:
    /// a DBC file with a broadcast (PDU2) and a destination-specific (PDU1) message, imported by 168 into the bus data model.
    /// </summary>
    public sealed class J1939ConversionTests : IDisposable
    {
        // CCVS: CAN id 0x18FEF121 (priority 6, PGN 0xFEF1, sender 0x21); Request: CAN id 0x18EF1721 (PGN 0xEF00 to 0x17)
        private const string J1939Dbc = @"VERSION """"

NS_ :

BS_:

BU_: Engine Cabin

BO_ 2566844705 CCVS: 8 Engine
 SG_ WheelSpeed : 8|16@1+ (0.00390625,0) [0|250.996] ""km/h"" Cabin

BO_ 2565805857 Request: 8 Engine
 SG_ Command : 0|8@1+ (1,0) [0|255] """" Cabin

BA_DEF_  ""ProtocolType"" STRING ;
BA_DEF_ BU_  ""NmStationAddress"" INT 0 255;
BA_DEF_ BO_  ""VFrameFormat"" ENUM  ""StandardCAN"",""ExtendedCAN"",""reserved"",""J1939PG"";
BA_DEF_DEF_  ""ProtocolType"" """";
BA_DEF_DEF_  ""NmStationAddress"" 254;
BA_DEF_DEF_  ""VFrameFormat"" ""J1939PG"";
BA_ ""ProtocolType"" ""J1939"";
BA_ ""NmStationAddress"" BU_ Engine 33;
BA_ ""NmStationAddress"" BU_ Cabin 23;
BA_ ""VFrameFormat"" BO_ 2566844705 3;
BA_ ""VFrameFormat"" BO_ 2565805857 3;
";

        private readonly string folder = Path.Combine(Path.GetTempPath(), "j1939_conversion_" + Guid.NewGuid().ToString("N"));

        public J1939ConversionTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        private IJ1939TpPg ImportParameterGroup(int pgn)
        {
            string path = Path.Combine(folder, "j1939.dbc");
            File.WriteAllText(path, J1939Dbc);
            var model = BusDataImporterFactory.CreateEmptyDataModel();
            var importer = BusDataImporterFactory.CreateBusDataImporter(model, new[] { EProtocol.CAN, EProtocol.J1939 });
            importer.ImportBusInformation(path);
            return model.GetJ1939TpConnections().SelectMany(connection => connection.ParameterGroups).First(group => group.Pgn == pgn);
        }

        [Fact]
        public void CreateJ1939Information_BroadcastGroupOfDbcImport_GivesPgnPrioritySenderAndGlobalAddress()
        {
            var info = J1939Helper.CreateJ1939Information(ImportParameterGroup(0xFEF1), 8);

            Assert.Equal(0xFEF1u, info.Pgn);
            Assert.Equal(6, info.Priority);
            Assert.Equal(0x21, info.SourceAddress);
            Assert.Equal(PduFormat.Pdu2, info.PduFormat);
            Assert.Equal(0xFF, info.DestinationAddress);
            Assert.Equal(J1939DataLinkVersion.Version2_1, info.J1939DataLinkVersion);
            Assert.False(info.IsTransportProtocolPdu);
        }

        [Fact]
        public void CreateJ1939Information_DestinationSpecificGroup_GivesReceiverAddressAndPdu1()
        {
            var info = J1939Helper.CreateJ1939Information(ImportParameterGroup(0xEF00), 8);

            Assert.Equal(PduFormat.Pdu1, info.PduFormat);
            Assert.Equal(23, info.DestinationAddress);
            Assert.Equal(0x21, info.SourceAddress);
        }

        [Fact]
        public void CreateJ1939Information_ClassicCanMessageLongerThanEightBytes_GoesThroughTransportProtocol()
        {
            var group = ImportParameterGroup(0xFEF1);

            Assert.True(J1939Helper.CreateJ1939Information(group, 9).IsTransportProtocolPdu);
            Assert.False(J1939Helper.CreateJ1939Information(group, 8).IsTransportProtocolPdu);
        }
    }
}
