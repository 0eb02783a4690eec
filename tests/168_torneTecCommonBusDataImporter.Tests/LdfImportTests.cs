using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.Common.BusData.Importer;
using torneTec.Common.BusData.Model.Interfaces;
using Xunit;

namespace torneTec.Common.BusData.Importer.Tests
{
    public sealed class LdfImportTests : IDisposable
    {
        private const string Ldf = @"LIN_description_file;
LIN_protocol_version = ""2.1"";
LIN_language_version = ""2.1"";
LIN_speed = 19.2 kbps;
Nodes {
  Master: Body, 5 ms, 0.1 ms;
  Slaves: Door;
}
Signals {
  DoorSpeed: 12, 0, Door, Body;   // spans bytes 0 and 1
  DoorState: 2, {1}, Body, Door;
}
Frames {
  DoorStatus: 0x10, Door, 2 {
    DoorSpeed, 4;
  }
  BodyCmd: 0x11, Body, 1 {
    DoorState, 0;
  }
}
Schedule_tables {
  Normal { DoorStatus delay 10 ms; BodyCmd delay 10 ms; }
}
Signal_encoding_types {
  SpeedEnc { physical_value, 0, 4095, 0.5, 0, ""rpm""; logical_value, 0, ""off""; }
}
Signal_representation {
  SpeedEnc: DoorSpeed;
}
";

        private readonly string folder = Path.Combine(Path.GetTempPath(), "ldf_import_" + Guid.NewGuid().ToString("N"));

        public LdfImportTests()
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
        public void ImportBusInformation_LdfFile_MakesMasterAndSlaveTheControllersOfTheirEcus()
        {
            var model = BusDataImporterFactory.CreateEmptyDataModel();
            var importer = BusDataImporterFactory.CreateBusDataImporter(model, new[] { EProtocol.LIN });

            importer.ImportBusInformation(Write("two.ldf", Ldf));

            var channel = Assert.Single(model.GetLINChannels());
            var master = Assert.Single(model.GetLINMasters());
            var slave = Assert.Single(model.GetLINSlaves());
            Assert.Equal("Body", master.ECU.ShortName);
            Assert.Equal("Door", slave.ECU.ShortName);
            Assert.Contains(master, master.ECU.CommunicationControllers);
            Assert.Contains(slave, slave.ECU.CommunicationControllers);
            Assert.Contains(channel, master.Channels);
            Assert.All(master.ECU.EcuConnectors.Concat(slave.ECU.EcuConnectors), connector => Assert.Same(channel, connector.Channel));
        }

        [Fact]
        public void ImportBusInformation_LdfProductId_GivesTheSlaveItsSupplierFunctionAndVariantNumbers()
        {
            var model = BusDataImporterFactory.CreateEmptyDataModel();
            var importer = BusDataImporterFactory.CreateBusDataImporter(model, new[] { EProtocol.LIN });
            string withProductId = Ldf.Replace("Signal_encoding_types {",
                "Node_attributes {\n  Door { LIN_protocol = \"2.1\"; configured_NAD = 0x05; product_id = 0x1E, 0x2, 3; }\n}\nSignal_encoding_types {");

            importer.ImportBusInformation(Write("ids.ldf", withProductId));

            var slave = Assert.Single(model.GetLINSlaves());
            Assert.Equal(("30", "2", "3"), (slave.SupplierID, slave.FunctionID, slave.VariantID));
            Assert.True(slave.SupplierID_isSet && slave.FunctionID_isSet && slave.VariantID_isSet);

            // without a product_id the slave's identifiers stay unset
            var plain = BusDataImporterFactory.CreateEmptyDataModel();
            BusDataImporterFactory.CreateBusDataImporter(plain, new[] { EProtocol.LIN }).ImportBusInformation(Write("plain.ldf", Ldf));
            Assert.False(Assert.Single(plain.GetLINSlaves()).SupplierID_isSet);
        }

        [Fact]
        public void ImportBusInformation_LdfFile_GivesLinClusterFramesAndSignalsSpanningBytes()
        {
            var model = BusDataImporterFactory.CreateEmptyDataModel();
            var importer = BusDataImporterFactory.CreateBusDataImporter(model, new[] { EProtocol.LIN });

            importer.ImportBusInformation(Write("two.ldf", Ldf));

            Assert.Single(model.GetLINClusters());
            // the file's two frames, and the diagnostic frames the importer adds when the file declares none
            Assert.Equal(new[] { "BodyCmd", "DoorStatus", "MasterReq", "SlaveResp" }, model.GetFrames().Select(frame => frame.ShortName).OrderBy(name => name));
            Assert.Equal(0x10, model.GetFrames().Single(frame => frame.ShortName == "DoorStatus").FrameTriggerings.Single().Identifier);
            var speed = model.GetSignalInstances().Single(instance => instance.Signal?.ShortName == "DoorSpeed");
            Assert.Equal(12, ((IISignal)speed.Signal).BitLength);
            Assert.Equal(4, speed.Layout.StartBitPosition);
        }

        [Fact]
        public void ImportBusInformation_LdfFrame_MarksThePduLengthSetWhereAnEmptyCreateLeavesItUnset()
        {
            var model = BusDataImporterFactory.CreateEmptyDataModel();
            BusDataImporterFactory.CreateBusDataImporter(model, new[] { EProtocol.LIN }).ImportBusInformation(Write("two.ldf", Ldf));
            model.CreateStandardIPDU("empty");

            // the importer sets PayloadLength alone: setting it marks it set; a Create without parameters sets nothing
            var pdu = model.GetStandardIPDUs().Single(p => p.ShortName == "DoorStatus");
            Assert.True(pdu.PayloadLength_isSet);
            Assert.Equal(16, pdu.PayloadLength);
            Assert.False(model.GetStandardIPDU("empty").PayloadLength_isSet);
            Assert.False(model.GetStandardIPDU("empty").ShortName_isSet);
        }

        [Fact]
        public void ImportBusInformation_LdfSyntaxError_ReportsLineColumnAndFails()
        {
            var model = BusDataImporterFactory.CreateEmptyDataModel();
            var importer = BusDataImporterFactory.CreateBusDataImporter(model, new[] { EProtocol.LIN });
            var messages = new List<MessageEventArguments>();
            importer.ImportMessage += (sender, message) => messages.Add(message);
            string broken = "LIN_description_file;\nLIN_protocol_version = \"2.1\";\nSignals {\n  S1: 8 0, A, B;\n}\n";

            var failure = Assert.Throws<ImportFailedException>(() => importer.ImportBusInformation(Write("broken.ldf", broken)));

            var syntax = Assert.Single(messages, message => message.MessageId == 345);
            Assert.Equal("4:9", syntax.MessageParameters[0]);
            Assert.Equal(322, failure.MessageData.MessageId);
        }
    }
}
