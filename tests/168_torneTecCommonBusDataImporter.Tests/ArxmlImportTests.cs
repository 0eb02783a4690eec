using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;
using Xunit;

namespace torneTec.Common.BusData.Importer.Tests
{
    public sealed partial class ArxmlImportTests : IDisposable
    {
        // an AUTOSAR 4.0.3 file: one CAN cluster with its channel, two frames (0x100 with EngineSpeed, a 12-bit signal at bit 4
        // that spans bytes 0 and 1; 0x101 with Gear), their I-SIGNAL-I-PDUs and PDU triggerings
        internal const string Arxml = @"<?xml version=""1.0"" encoding=""UTF-8""?>
<AUTOSAR xmlns=""http://autosar.org/schema/r4.0"" xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance""
         xsi:schemaLocation=""http://autosar.org/schema/r4.0 AUTOSAR_4-0-3.xsd"">
  <AR-PACKAGES>
    <AR-PACKAGE>
      <SHORT-NAME>Car</SHORT-NAME>
      <ELEMENTS>
        <CAN-CLUSTER>
          <SHORT-NAME>Body</SHORT-NAME>
          <CAN-CLUSTER-VARIANTS>
            <CAN-CLUSTER-CONDITIONAL>
              <BAUDRATE>500000</BAUDRATE>
              <PHYSICAL-CHANNELS>
                <CAN-PHYSICAL-CHANNEL>
                  <SHORT-NAME>BodyCAN</SHORT-NAME>
                  <FRAME-TRIGGERINGS>
                    <CAN-FRAME-TRIGGERING>
                      <SHORT-NAME>FT_Engine</SHORT-NAME>
                      <FRAME-REF DEST=""CAN-FRAME"">/Car/EngineFrame</FRAME-REF>
                      <PDU-TRIGGERINGS><PDU-TRIGGERING-REF-CONDITIONAL><PDU-TRIGGERING-REF DEST=""PDU-TRIGGERING"">/Car/Body/BodyCAN/PT_Engine</PDU-TRIGGERING-REF></PDU-TRIGGERING-REF-CONDITIONAL></PDU-TRIGGERINGS>
                      <CAN-ADDRESSING-MODE>STANDARD</CAN-ADDRESSING-MODE>
                      <IDENTIFIER>256</IDENTIFIER>
                    </CAN-FRAME-TRIGGERING>
                    <CAN-FRAME-TRIGGERING>
                      <SHORT-NAME>FT_Gear</SHORT-NAME>
                      <FRAME-REF DEST=""CAN-FRAME"">/Car/GearFrame</FRAME-REF>
                      <PDU-TRIGGERINGS><PDU-TRIGGERING-REF-CONDITIONAL><PDU-TRIGGERING-REF DEST=""PDU-TRIGGERING"">/Car/Body/BodyCAN/PT_Gear</PDU-TRIGGERING-REF></PDU-TRIGGERING-REF-CONDITIONAL></PDU-TRIGGERINGS>
                      <CAN-ADDRESSING-MODE>STANDARD</CAN-ADDRESSING-MODE>
                      <IDENTIFIER>257</IDENTIFIER>
                    </CAN-FRAME-TRIGGERING>
                  </FRAME-TRIGGERINGS>
                  <I-SIGNAL-TRIGGERINGS>
                    <I-SIGNAL-TRIGGERING><SHORT-NAME>ST_Speed</SHORT-NAME><I-SIGNAL-REF DEST=""I-SIGNAL"">/Car/EngineSpeed</I-SIGNAL-REF></I-SIGNAL-TRIGGERING>
                    <I-SIGNAL-TRIGGERING><SHORT-NAME>ST_Gear</SHORT-NAME><I-SIGNAL-REF DEST=""I-SIGNAL"">/Car/Gear</I-SIGNAL-REF></I-SIGNAL-TRIGGERING>
                  </I-SIGNAL-TRIGGERINGS>
                  <PDU-TRIGGERINGS>
                    <PDU-TRIGGERING><SHORT-NAME>PT_Engine</SHORT-NAME><I-PDU-REF DEST=""I-SIGNAL-I-PDU"">/Car/EngineData</I-PDU-REF>
                      <I-SIGNAL-TRIGGERINGS><I-SIGNAL-TRIGGERING-REF-CONDITIONAL><I-SIGNAL-TRIGGERING-REF DEST=""I-SIGNAL-TRIGGERING"">/Car/Body/BodyCAN/ST_Speed</I-SIGNAL-TRIGGERING-REF></I-SIGNAL-TRIGGERING-REF-CONDITIONAL></I-SIGNAL-TRIGGERINGS>
                    </PDU-TRIGGERING>
                    <PDU-TRIGGERING><SHORT-NAME>PT_Gear</SHORT-NAME><I-PDU-REF DEST=""I-SIGNAL-I-PDU"">/Car/GearData</I-PDU-REF>
                      <I-SIGNAL-TRIGGERINGS><I-SIGNAL-TRIGGERING-REF-CONDITIONAL><I-SIGNAL-TRIGGERING-REF DEST=""I-SIGNAL-TRIGGERING"">/Car/Body/BodyCAN/ST_Gear</I-SIGNAL-TRIGGERING-REF></I-SIGNAL-TRIGGERING-REF-CONDITIONAL></I-SIGNAL-TRIGGERINGS>
                    </PDU-TRIGGERING>
                  </PDU-TRIGGERINGS>
                </CAN-PHYSICAL-CHANNEL>
              </PHYSICAL-CHANNELS>
              <PROTOCOL-NAME>CAN</PROTOCOL-NAME>
            </CAN-CLUSTER-CONDITIONAL>
          </CAN-CLUSTER-VARIANTS>
        </CAN-CLUSTER>
        <CAN-FRAME><SHORT-NAME>EngineFrame</SHORT-NAME><FRAME-LENGTH>8</FRAME-LENGTH>
          <PDU-TO-FRAME-MAPPINGS><PDU-TO-FRAME-MAPPING><SHORT-NAME>PM_Engine</SHORT-NAME><PACKING-BYTE-ORDER>MOST-SIGNIFICANT-BYTE-LAST</PACKING-BYTE-ORDER>
            <PDU-REF DEST=""I-SIGNAL-I-PDU"">/Car/EngineData</PDU-REF><START-POSITION>0</START-POSITION></PDU-TO-FRAME-MAPPING></PDU-TO-FRAME-MAPPINGS>
        </CAN-FRAME>
        <CAN-FRAME><SHORT-NAME>GearFrame</SHORT-NAME><FRAME-LENGTH>1</FRAME-LENGTH>
          <PDU-TO-FRAME-MAPPINGS><PDU-TO-FRAME-MAPPING><SHORT-NAME>PM_Gear</SHORT-NAME><PACKING-BYTE-ORDER>MOST-SIGNIFICANT-BYTE-LAST</PACKING-BYTE-ORDER>
            <PDU-REF DEST=""I-SIGNAL-I-PDU"">/Car/GearData</PDU-REF><START-POSITION>0</START-POSITION></PDU-TO-FRAME-MAPPING></PDU-TO-FRAME-MAPPINGS>
        </CAN-FRAME>
        <I-SIGNAL-I-PDU><SHORT-NAME>EngineData</SHORT-NAME><LENGTH>8</LENGTH>
          <I-SIGNAL-TO-PDU-MAPPINGS><I-SIGNAL-TO-I-PDU-MAPPING><SHORT-NAME>EngineSpeed</SHORT-NAME><I-SIGNAL-REF DEST=""I-SIGNAL"">/Car/EngineSpeed</I-SIGNAL-REF>
            <PACKING-BYTE-ORDER>MOST-SIGNIFICANT-BYTE-LAST</PACKING-BYTE-ORDER><START-POSITION>4</START-POSITION><TRANSFER-PROPERTY>TRIGGERED</TRANSFER-PROPERTY></I-SIGNAL-TO-I-PDU-MAPPING></I-SIGNAL-TO-PDU-MAPPINGS>
        </I-SIGNAL-I-PDU>
        <I-SIGNAL-I-PDU><SHORT-NAME>GearData</SHORT-NAME><LENGTH>1</LENGTH>
          <I-SIGNAL-TO-PDU-MAPPINGS><I-SIGNAL-TO-I-PDU-MAPPING><SHORT-NAME>Gear</SHORT-NAME><I-SIGNAL-REF DEST=""I-SIGNAL"">/Car/Gear</I-SIGNAL-REF>
            <PACKING-BYTE-ORDER>MOST-SIGNIFICANT-BYTE-LAST</PACKING-BYTE-ORDER><START-POSITION>0</START-POSITION><TRANSFER-PROPERTY>TRIGGERED</TRANSFER-PROPERTY></I-SIGNAL-TO-I-PDU-MAPPING></I-SIGNAL-TO-PDU-MAPPINGS>
        </I-SIGNAL-I-PDU>
        <I-SIGNAL><SHORT-NAME>EngineSpeed</SHORT-NAME><DATA-TYPE-POLICY>LEGACY</DATA-TYPE-POLICY><LENGTH>12</LENGTH>
          <SYSTEM-SIGNAL-REF DEST=""SYSTEM-SIGNAL"">/Car/EngineSpeedSys</SYSTEM-SIGNAL-REF></I-SIGNAL>
        <I-SIGNAL><SHORT-NAME>Gear</SHORT-NAME><DATA-TYPE-POLICY>LEGACY</DATA-TYPE-POLICY><LENGTH>4</LENGTH>
          <SYSTEM-SIGNAL-REF DEST=""SYSTEM-SIGNAL"">/Car/GearSys</SYSTEM-SIGNAL-REF></I-SIGNAL>
        <SYSTEM-SIGNAL><SHORT-NAME>EngineSpeedSys</SHORT-NAME></SYSTEM-SIGNAL>
        <SYSTEM-SIGNAL><SHORT-NAME>GearSys</SHORT-NAME></SYSTEM-SIGNAL>
      </ELEMENTS>
    </AR-PACKAGE>
  </AR-PACKAGES>
</AUTOSAR>
";

        private readonly string folder = Path.Combine(Path.GetTempPath(), "arxml_" + Guid.NewGuid().ToString("N"));

        public ArxmlImportTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        // the importer the factory gives for the CAN protocol; it finds the file's format and version (AUTOSAR, the schema file
        // AUTOSAR_4-0-3.xsd: 4.0.3) from its content and hands the call to the importer of that version
        private static IBusDataImporter CreateImporter(IModel model, List<MessageEventArguments> messages)
        {
            var importer = BusDataImporterFactory.CreateBusDataImporter(model, new[] { EProtocol.CAN });
            importer.ImportMessage += (sender, message) => messages.Add(message);
            return importer;
        }

        private string Write(string name, string content)
        {
            string path = Path.Combine(folder, name);
            File.WriteAllText(path, content);
            return path;
        }

        // the preview (210's BusConverter reads it first): the use-case kinds of the entry point select the cluster and channel kinds
        [Fact]
        public void ImportClustersAndRelatedChannels_Arxml403File_GivesTheClusterWithItsChannelAndNoFrames()
        {
            var model = BusDataImporterFactory.CreateEmptyDataModel();

            CreateImporter(model, new List<MessageEventArguments>()).ImportClustersAndRelatedChannels(Write("car.arxml", Arxml));

            var cluster = Assert.Single(model.GetCANClusters());
            Assert.Equal("Body", cluster.ShortName);
            Assert.Contains(Assert.Single(model.GetCANChannels()), cluster.Channels);
            Assert.Empty(model.GetFrames());
        }

        [Fact]
        public void ImportAllBusInformation_Arxml403File_GivesClusterFramesPdusAndASignalSpanningBytes()
        {
            var model = BusDataImporterFactory.CreateEmptyDataModel();
            var messages = new List<MessageEventArguments>();
            string file = Write("car.arxml", Arxml);

            CreateImporter(model, messages).ImportAllBusInformation(file);

            Assert.Contains(messages, message => message.MessageId == 101);
            Assert.Contains(messages, message => message.MessageId == 102);
            var cluster = Assert.Single(model.GetCANClusters());
            Assert.Equal("Body", cluster.ShortName);
            var channel = Assert.Single(model.GetCANChannels());
            Assert.Contains(channel, cluster.Channels);
            Assert.Equal(new[] { "EngineFrame", "GearFrame" }, model.GetFrames().Select(frame => frame.ShortName).OrderBy(name => name));
            Assert.Equal(0x100, model.GetFrames().Single(frame => frame.ShortName == "EngineFrame").FrameTriggerings.Single().Identifier);
            Assert.Equal(0x101, model.GetFrames().Single(frame => frame.ShortName == "GearFrame").FrameTriggerings.Single().Identifier);
            Assert.Equal(new[] { "EngineData", "GearData" }, model.GetStandardIPDUs().Select(pdu => pdu.ShortName).OrderBy(name => name));
            // the signal spans bytes 0 and 1: 12 bits from bit 4, little endian (MOST-SIGNIFICANT-BYTE-LAST)
            var speed = model.GetSignalInstances().Single(instance => instance.Signal?.ShortName == "EngineSpeed");
            Assert.Equal(12, ((IISignal)speed.Signal).BitLength);
            Assert.Equal(4, speed.Layout.StartBitPosition);
            Assert.Equal(EEndianness.Little, speed.Layout.Endianness);
        }

        [Fact]
        public void ImportBusInformation_ArxmlR24_11File_IsImportedByTheImporterOfItsRelease()
        {
            // the schema file AUTOSAR_00053.xsd names release 24-11: its importer (derived over 23-11 ... 19-11 from R19-03 and
            // 4.4.0) reads the same cluster, frames, PDUs and signals
            var model = BusDataImporterFactory.CreateEmptyDataModel();
            var messages = new List<MessageEventArguments>();
            string file = Write("car_r24.arxml", Arxml.Replace("AUTOSAR_4-0-3.xsd", "AUTOSAR_00053.xsd"));

            CreateImporter(model, messages).ImportBusInformation(file);

            Assert.Equal("AutosarImporter_24_11", BusDataImporterSupportInformation.GetFileInfoInternal(file, false).ImporterType.Name);
            Assert.Contains(messages, message => message.MessageId == 102);
            Assert.Equal("Body", Assert.Single(model.GetCANClusters()).ShortName);
            Assert.Equal(new[] { 0x100L, 0x101L }, model.GetFrames().Select(frame => (long)frame.FrameTriggerings.Single().Identifier).OrderBy(id => id));
            var speed = model.GetSignalInstances().Single(instance => instance.Signal?.ShortName == "EngineSpeed");
            Assert.Equal(12, ((IISignal)speed.Signal).BitLength);
            Assert.Equal(4, speed.Layout.StartBitPosition);
        }

        [Fact]
        public void ImportAllBusInformation_ArxmlFileThatIsNoWellFormedXml_FailsWithTheParserMessage()
        {
            var model = BusDataImporterFactory.CreateEmptyDataModel();
            var messages = new List<MessageEventArguments>();
            // the cluster's channel is never closed
            string file = Write("broken.arxml", Arxml.Replace("</CAN-PHYSICAL-CHANNEL>", string.Empty));

            var failure = Assert.Throws<ImportFailedException>(() => CreateImporter(model, messages).ImportAllBusInformation(file));

            // the parser error (301) with the XML reader's reason
            Assert.Equal(301, failure.MessageData.MessageId);
            Assert.Contains("CAN-PHYSICAL-CHANNEL", failure.MessageData.MessageParameters[0]);
            Assert.Empty(model.GetCANClusters());
            Assert.Empty(model.GetFrames());
        }

        [Theory]
        [InlineData("AUTOSAR_00046.xsd")]
        [InlineData("AUTOSAR_00050.xsd")]
        public void ImportAllBusInformation_ArxmlFileWithAContainerPdu_GivesAPduOfTheContainerKind(string schemaFile)
        {
            // 4.4.0 and 21-11 (which reads container PDUs its own way) classify a container PDU alike
            var model = BusDataImporterFactory.CreateEmptyDataModel();
            string file = Write("container.arxml", Arxml.Replace("AUTOSAR_4-0-3.xsd", schemaFile).Replace("<I-SIGNAL-I-PDU><SHORT-NAME>GearData",
                "<CONTAINER-I-PDU><SHORT-NAME>Bundle</SHORT-NAME><LENGTH>64</LENGTH><HEADER-TYPE>SHORT-HEADER</HEADER-TYPE></CONTAINER-I-PDU>\n<I-SIGNAL-I-PDU><SHORT-NAME>GearData"));

            CreateImporter(model, new List<MessageEventArguments>()).ImportAllBusInformation(file);

            var bundle = Assert.Single(model.GetContainerIPDUs());
            Assert.Equal("Bundle", bundle.ShortName);
            Assert.Equal(EPDUEntityType.ContainerIPDU, bundle.PDUEntityType);
        }
    }
}
