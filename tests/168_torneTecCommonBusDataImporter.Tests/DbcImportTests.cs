using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.Common.BusData.Importer;
using torneTec.Common.BusData.Model.Interfaces;
using Xunit;

namespace torneTec.Common.BusData.Importer.Tests
{
    public sealed class DbcImportTests : IDisposable
    {
        private const string Dbc = @"VERSION ""1.0""

NS_ :
	CM_
	BA_DEF_

BS_:

BU_: Engine Gateway

BO_ 100 EngineData: 8 Engine
 SG_ EngineSpeed : 4|12@1+ (0.5,0) [0|2047.5] ""rpm"" Gateway
 SG_ EngineTemp : 16|8@1- (1,-40) [-40|87] ""degC"" Gateway

BO_ 200 GatewayStatus: 2 Gateway
 SG_ Status : 0|8@1+ (1,0) [0|255] """" Engine

CM_ BO_ 100 ""Engine values"";
BA_DEF_ BO_ ""GenMsgCycleTime"" INT 0 10000;
BA_DEF_DEF_ ""GenMsgCycleTime"" 0;
BA_ ""GenMsgCycleTime"" BO_ 100 20;
VAL_ 200 Status 0 ""Off"" 1 ""On"" ;
";

        private readonly string folder = Path.Combine(Path.GetTempPath(), "dbc_import_" + Guid.NewGuid().ToString("N"));

        public DbcImportTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        private string Write(string name, string content)
        {
            string path = Path.Combine(folder, name);
            File.WriteAllText(path, content);
            return path;
        }

        [Fact]
        public void ImportBusInformation_DbcFile_LinksEachEcuConnectorToItsCanChannel()
        {
            var model = BusDataImporterFactory.CreateEmptyDataModel();
            var importer = BusDataImporterFactory.CreateBusDataImporter(model, new[] { EProtocol.CAN });

            importer.ImportBusInformation(Write("two.dbc", Dbc));

            var channel = Assert.Single(model.GetCANChannels());
            var connectors = model.GetCANECUConnectors();
            Assert.Equal(new[] { "Engine", "Gateway" }, connectors.Select(connector => connector.ECU.ShortName).OrderBy(name => name));
            Assert.All(connectors, connector => Assert.Same(channel, connector.Channel));
        }

        [Fact]
        public void ImportBusInformation_DbcFile_GivesClusterFramesAndSignalsSpanningBytes()
        {
            var model = BusDataImporterFactory.CreateEmptyDataModel();
            var importer = BusDataImporterFactory.CreateBusDataImporter(model, new[] { EProtocol.CAN });
            var messages = new List<MessageEventArguments>();
            importer.ImportMessage += (sender, message) => messages.Add(message);

            importer.ImportBusInformation(Write("two.dbc", Dbc));

            Assert.Single(model.GetCANClusters());
            var frames = model.GetFrames();
            Assert.Equal(new[] { "EngineData", "GatewayStatus" }, frames.Select(frame => frame.ShortName).OrderBy(name => name));
            var speed = model.GetSignalInstances().Single(instance => instance.Signal?.ShortName == "EngineSpeed");
            Assert.Equal(12, ((IISignal)speed.Signal).BitLength);
            Assert.Equal(4, speed.Layout.StartBitPosition);
            Assert.Equal(EEndianness.eLittleEndian, speed.Layout.Endianness);
            Assert.Contains(messages, message => message.MessageId == 102);
        }

        [Fact]
        public void ImportBusInformation_DbcMultiplexedMessage_GivesMultiplexedIpduWithSwitch()
        {
            var model = BusDataImporterFactory.CreateEmptyDataModel();
            var importer = BusDataImporterFactory.CreateBusDataImporter(model, new[] { EProtocol.CAN });
            string dbc = "VERSION \"\"\n\nBU_: A B\n\nBO_ 300 Mux: 8 A\n SG_ Selector M : 0|8@1+ (1,0) [0|255] \"\" B\n SG_ ValueA m0 : 8|16@1+ (1,0) [0|65535] \"\" B\n SG_ ValueB m1 : 8|16@1+ (1,0) [0|65535] \"\" B\n";

            importer.ImportBusInformation(Write("mux.dbc", dbc));

            var multiplexed = Assert.Single(model.GetIPDUs().OfType<IMultiplexedIPDU>());
            Assert.NotNull(multiplexed.DynamicDataSegment);
        }

        [Fact]
        public void ImportBusInformation_DbcMultiplexedMessageWithAPlainSignal_PutsItsBitsIntoTheStaticSegment()
        {
            var model = BusDataImporterFactory.CreateEmptyDataModel();
            var importer = BusDataImporterFactory.CreateBusDataImporter(model, new[] { EProtocol.CAN });
            string dbc = "VERSION \"\"\n\nBU_: A B\n\nBO_ 300 Mux: 8 A\n SG_ Selector M : 0|8@1+ (1,0) [0|255] \"\" B\n SG_ ValueA m0 : 8|16@1+ (1,0) [0|65535] \"\" B\n" +
                " SG_ ValueB m1 : 8|16@1+ (1,0) [0|65535] \"\" B\n SG_ Fixed : 24|8@1+ (1,0) [0|255] \"\" B\n";

            importer.ImportBusInformation(Write("mux.dbc", dbc));

            var multiplexed = Assert.Single(model.GetIPDUs().OfType<IMultiplexedIPDU>());
            Assert.Contains(multiplexed.StaticDataSegment.DataSegmentPositions, position => position.Layout.StartBitPosition == 24 && position.BitLength == 8);
            Assert.DoesNotContain(multiplexed.DynamicDataSegment.DataSegmentPositions, position => position.Layout.StartBitPosition + position.BitLength > 24);
        }

        [Fact]
        public void ImportBusInformation_SignalsOfTheIndependentSignalFrame_StayOutOfTheFrameBeforeIt()
        {
            var model = BusDataImporterFactory.CreateEmptyDataModel();
            var importer = BusDataImporterFactory.CreateBusDataImporter(model, new[] { EProtocol.CAN });
            // the placeholder frame that CANdb++ writes for signals that belong to no frame
            string dbc = "VERSION \"\"\n\nBU_: A B\n\nBO_ 100 Engine: 8 A\n SG_ Speed : 0|8@1+ (1,0) [0|255] \"\" B\n\n" +
                "BO_ 3221225472 VECTOR__INDEPENDENT_SIG_MSG: 0 Vector__XXX\n SG_ Loose : 8|8@1+ (1,0) [0|255] \"\" Vector__XXX\n";

            importer.ImportBusInformation(Write("independent.dbc", dbc));

            Assert.Equal(new[] { "Engine" }, model.GetFrames().Select(frame => frame.ShortName));
            Assert.Equal(new[] { "Speed" }, model.GetSignalInstances().Select(instance => instance.Signal?.ShortName));
        }

        [Fact]
        public void ImportClustersAndRelatedChannels_DbcFile_GivesClusterAndChannelButNoFrames()
        {
            var model = BusDataImporterFactory.CreateEmptyDataModel();
            var importer = BusDataImporterFactory.CreateBusDataImporter(model, new[] { EProtocol.CAN });

            importer.ImportClustersAndRelatedChannels(Write("preview.dbc", Dbc));

            var cluster = Assert.Single(model.GetCANClusters());
            Assert.NotEmpty(cluster.Channels);
            Assert.Empty(model.GetFrames());
        }

        [Fact]
        public void ImportBusInformation_DbcSyntaxError_ReportsLineColumnAndKeywordAndFails()
        {
            var model = BusDataImporterFactory.CreateEmptyDataModel();
            var importer = BusDataImporterFactory.CreateBusDataImporter(model, new[] { EProtocol.CAN });
            var messages = new List<MessageEventArguments>();
            importer.ImportMessage += (sender, message) => messages.Add(message);
            string broken = "VERSION \"\"\n\nBU_: A\n\nBO_ 100 M: 8 A\n SG_ S : 0|8@1+ (1,0) [0|255 \"\" A\n";

            var failure = Assert.Throws<ImportFailedException>(() => importer.ImportBusInformation(Write("broken.dbc", broken)));

            var syntax = Assert.Single(messages, message => message.MessageId == (int)EImportMessage.DBCSYNTAXERROR);
            Assert.Equal("6:30", syntax.MessageParameters[0]);
            Assert.Equal("SG_", syntax.MessageParameters[1]);
            Assert.Equal(EMessageSeverity.fatalError, syntax.Severity);
            Assert.Equal(322, failure.MessageData.MessageId);
        }

        [Fact]
        public void ImportBusInformation_DbcFile_GivesCycleTimeAndPhysicalLimits()
        {
            var model = BusDataImporterFactory.CreateEmptyDataModel();
            var importer = BusDataImporterFactory.CreateBusDataImporter(model, new[] { EProtocol.CAN });

            importer.ImportBusInformation(Write("timing.dbc", Dbc));

            var triggering = model.GetIPDUTriggerings().Single(t => t.IPDU?.ShortName == "EngineData");
            Assert.Equal(0.02, triggering.CyclicControlledTiming.RepeatingTime.Value, 9);
            var pdu = model.GetStandardIPDU(triggering.IPDU.ID);
            Assert.Same(triggering.CyclicControlledTiming, pdu.TransmissionModeDeclaration.TransmissionModeTrueTiming.CyclicControlledTiming);
            var temp = (IISignal)model.GetSignalInstances().Single(instance => instance.Signal?.ShortName == "EngineTemp").Signal;
            var limits = Assert.Single(temp.Coding.PhysicalConstraints);
            Assert.Equal(-40, limits.LowerLimit);
            Assert.Equal(87, limits.UpperLimit);
        }

        // the send type is an ENUM attribute; BA_ gives the index of the value name
        [Theory]
        [InlineData(1, ETransferProperty.TriggeredWithoutRepetition)]
        [InlineData(2, ETransferProperty.Triggered)]
        [InlineData(3, ETransferProperty.TriggeredOnChangeWithoutRepetition)]
        [InlineData(4, ETransferProperty.TriggeredOnChange)]
        [InlineData(5, ETransferProperty.TriggeredOnChangeWithoutRepetition)]
        [InlineData(6, ETransferProperty.TriggeredOnChange)]
        public void ImportBusInformation_SignalSendType_GivesTheMatchingTransferProperty(int sendType, ETransferProperty expected)
        {
            var model = BusDataImporterFactory.CreateEmptyDataModel();
            var importer = BusDataImporterFactory.CreateBusDataImporter(model, new[] { EProtocol.CAN });
            string dbc = "VERSION \"\"\n\nBU_: A B\n\nBO_ 100 M: 8 A\n SG_ S : 0|8@1+ (1,0) [0|255] \"\" B\n\n" +
                "BA_DEF_ SG_ \"GenSigSendType\" ENUM \"Cyclic\",\"OnWrite\",\"OnWriteWithRepetition\",\"OnChange\",\"OnChangeWithRepetition\"," +
                "\"OnChangeAndIfActive\",\"OnChangeAndIfActiveWithRepetition\";\nBA_DEF_DEF_ \"GenSigSendType\" \"Cyclic\";\n" +
                "BA_ \"GenSigSendType\" SG_ 100 S " + sendType + ";\n";

            importer.ImportBusInformation(Write("sendtype.dbc", dbc));

            Assert.Equal(expected, Assert.Single(model.GetSignalInstances()).TransferProperty);
        }

        [Fact]
        public void ImportBusInformation_DbcUnclosedUnitString_ReportsLineColumnAndFails()
        {
            var model = BusDataImporterFactory.CreateEmptyDataModel();
            var importer = BusDataImporterFactory.CreateBusDataImporter(model, new[] { EProtocol.CAN });
            var messages = new List<MessageEventArguments>();
            importer.ImportMessage += (sender, message) => messages.Add(message);
            string broken = "VERSION \"\"\n\nBU_: A\n\nBO_ 100 M: 8 A\n SG_ S : 0|8@1+ (1,0) [0|255] \"km/h A\n";

            Assert.Throws<ImportFailedException>(() => importer.ImportBusInformation(Write("unclosed.dbc", broken)));

            var syntax = Assert.Single(messages, message => message.MessageId == (int)EImportMessage.DBCSYNTAXERROR);
            Assert.Equal("6:31", syntax.MessageParameters[0]);
        }

        [Fact]
        public void ImportBusInformation_DbcNodesOverLinesAndIndentedStatementAfterNewSymbols_ReadsBoth()
        {
            var model = BusDataImporterFactory.CreateEmptyDataModel();
            var importer = BusDataImporterFactory.CreateBusDataImporter(model, new[] { EProtocol.CAN });
            string dbc = "VERSION \"\"\n\nNS_ :\n\tCM_\n BS_:\n\nBU_: A\n B\n\nBO_ 100 M: 8 A\n SG_ S : 0|8@1+ (1,0) [0|255] \"\" B\n";

            importer.ImportBusInformation(Write("nodes.dbc", dbc));

            Assert.Equal(new[] { "A", "B" }, model.GetECUs().Select(ecu => ecu.ShortName).OrderBy(name => name));
        }
    }
}
