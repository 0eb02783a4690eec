using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.Common.BusData.Importer;
using torneTec.Common.BusData.Model.Interfaces;
using Xunit;

namespace torneTec.Common.BusData.Importer.Tests
{
    public sealed class FibexImportTests : IDisposable
    {
        // a FIBEX 3.0 file: one CAN cluster with its channel, two frames (0x100 with EngineSpeed, a 12-bit signal at bit 4 that spans
        // bytes 0 and 1, with factor 0.5 in rpm; 0x101 with Gear), their PDUs, one ECU that sends 0x100
        internal const string Fibex = @"<?xml version=""1.0"" encoding=""UTF-8""?>
<fx:FIBEX xmlns:fx=""http://www.asam.net/xml/fbx"" xmlns:ho=""http://www.asam.net/xml"" xmlns:can=""http://www.asam.net/xml/fbx/can""
          xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" VERSION=""3.0.0"">
  <fx:PROJECT ID=""PRJ""><ho:SHORT-NAME>Car</ho:SHORT-NAME></fx:PROJECT>
  <fx:ELEMENTS>
    <fx:CLUSTERS>
      <fx:CLUSTER ID=""CL_Body"" xsi:type=""can:CLUSTER-TYPE"">
        <ho:SHORT-NAME>Body</ho:SHORT-NAME>
        <fx:SPEED>500000</fx:SPEED>
        <fx:IS-HIGH-LOW-BIT-ORDER>false</fx:IS-HIGH-LOW-BIT-ORDER>
        <fx:BIT-COUNTING-POLICY>MONOTONE</fx:BIT-COUNTING-POLICY>
        <fx:PROTOCOL>CAN</fx:PROTOCOL>
        <fx:CHANNEL-REFS><fx:CHANNEL-REF ID-REF=""CH_Body""/></fx:CHANNEL-REFS>
      </fx:CLUSTER>
    </fx:CLUSTERS>
    <fx:CHANNELS>
      <fx:CHANNEL ID=""CH_Body"" xsi:type=""can:CHANNEL-TYPE"">
        <ho:SHORT-NAME>BodyCAN</ho:SHORT-NAME>
        <fx:FRAME-TRIGGERINGS>
          <fx:FRAME-TRIGGERING ID=""FT_Engine""><fx:IDENTIFIER><fx:IDENTIFIER-VALUE>256</fx:IDENTIFIER-VALUE></fx:IDENTIFIER><fx:FRAME-REF ID-REF=""F_Engine""/></fx:FRAME-TRIGGERING>
          <fx:FRAME-TRIGGERING ID=""FT_Gear""><fx:IDENTIFIER><fx:IDENTIFIER-VALUE>257</fx:IDENTIFIER-VALUE></fx:IDENTIFIER><fx:FRAME-REF ID-REF=""F_Gear""/></fx:FRAME-TRIGGERING>
        </fx:FRAME-TRIGGERINGS>
        <fx:PDU-TRIGGERINGS>
          <fx:PDU-TRIGGERING ID=""PT_Engine""><fx:PDU-REF ID-REF=""PDU_Engine""/></fx:PDU-TRIGGERING>
          <fx:PDU-TRIGGERING ID=""PT_Gear""><fx:PDU-REF ID-REF=""PDU_Gear""/></fx:PDU-TRIGGERING>
        </fx:PDU-TRIGGERINGS>
      </fx:CHANNEL>
    </fx:CHANNELS>
    <fx:ECUS>
      <fx:ECU ID=""ECU_Engine"">
        <ho:SHORT-NAME>Engine</ho:SHORT-NAME>
        <fx:CONTROLLERS>
          <fx:CONTROLLER ID=""CTRL_Engine"" xsi:type=""can:CONTROLLER-TYPE""><ho:SHORT-NAME>EngineCtrl</ho:SHORT-NAME></fx:CONTROLLER>
        </fx:CONTROLLERS>
        <fx:CONNECTORS>
          <fx:CONNECTOR ID=""CON_Engine"" xsi:type=""can:CONNECTOR-TYPE"">
            <fx:CHANNEL-REF ID-REF=""CH_Body""/>
            <fx:CONTROLLER-REF ID-REF=""CTRL_Engine""/>
            <fx:OUTPUTS><fx:OUTPUT-PORT ID=""OP_Engine""><fx:FRAME-TRIGGERING-REF ID-REF=""FT_Engine""/><fx:COMPLETE-FRAME/></fx:OUTPUT-PORT></fx:OUTPUTS>
          </fx:CONNECTOR>
        </fx:CONNECTORS>
      </fx:ECU>
    </fx:ECUS>
    <fx:PDUS>
      <fx:PDU ID=""PDU_Engine""><ho:SHORT-NAME>EngineData</ho:SHORT-NAME><fx:BYTE-LENGTH>8</fx:BYTE-LENGTH><fx:PDU-TYPE>APPLICATION</fx:PDU-TYPE>
        <fx:SIGNAL-INSTANCES>
          <fx:SIGNAL-INSTANCE ID=""SI_Speed""><fx:BIT-POSITION>4</fx:BIT-POSITION><fx:IS-HIGH-LOW-BYTE-ORDER>false</fx:IS-HIGH-LOW-BYTE-ORDER><fx:SIGNAL-REF ID-REF=""S_Speed""/></fx:SIGNAL-INSTANCE>
        </fx:SIGNAL-INSTANCES>
      </fx:PDU>
      <fx:PDU ID=""PDU_Gear""><ho:SHORT-NAME>GearData</ho:SHORT-NAME><fx:BYTE-LENGTH>1</fx:BYTE-LENGTH><fx:PDU-TYPE>APPLICATION</fx:PDU-TYPE>
        <fx:SIGNAL-INSTANCES>
          <fx:SIGNAL-INSTANCE ID=""SI_Gear""><fx:BIT-POSITION>0</fx:BIT-POSITION><fx:IS-HIGH-LOW-BYTE-ORDER>false</fx:IS-HIGH-LOW-BYTE-ORDER><fx:SIGNAL-REF ID-REF=""S_Gear""/></fx:SIGNAL-INSTANCE>
        </fx:SIGNAL-INSTANCES>
      </fx:PDU>
    </fx:PDUS>
    <fx:FRAMES>
      <fx:FRAME ID=""F_Engine""><ho:SHORT-NAME>EngineFrame</ho:SHORT-NAME><fx:BYTE-LENGTH>8</fx:BYTE-LENGTH><fx:FRAME-TYPE>APPLICATION</fx:FRAME-TYPE>
        <fx:PDU-INSTANCES><fx:PDU-INSTANCE ID=""PI_Engine""><fx:PDU-REF ID-REF=""PDU_Engine""/><fx:BIT-POSITION>0</fx:BIT-POSITION><fx:IS-HIGH-LOW-BYTE-ORDER>false</fx:IS-HIGH-LOW-BYTE-ORDER></fx:PDU-INSTANCE></fx:PDU-INSTANCES>
      </fx:FRAME>
      <fx:FRAME ID=""F_Gear""><ho:SHORT-NAME>GearFrame</ho:SHORT-NAME><fx:BYTE-LENGTH>1</fx:BYTE-LENGTH><fx:FRAME-TYPE>APPLICATION</fx:FRAME-TYPE>
        <fx:PDU-INSTANCES><fx:PDU-INSTANCE ID=""PI_Gear""><fx:PDU-REF ID-REF=""PDU_Gear""/><fx:BIT-POSITION>0</fx:BIT-POSITION><fx:IS-HIGH-LOW-BYTE-ORDER>false</fx:IS-HIGH-LOW-BYTE-ORDER></fx:PDU-INSTANCE></fx:PDU-INSTANCES>
      </fx:FRAME>
    </fx:FRAMES>
    <fx:SIGNALS>
      <fx:SIGNAL ID=""S_Speed""><ho:SHORT-NAME>EngineSpeed</ho:SHORT-NAME><fx:CODING-REF ID-REF=""COD_Speed""/></fx:SIGNAL>
      <fx:SIGNAL ID=""S_Gear""><ho:SHORT-NAME>Gear</ho:SHORT-NAME><fx:CODING-REF ID-REF=""COD_Gear""/></fx:SIGNAL>
    </fx:SIGNALS>
  </fx:ELEMENTS>
  <fx:PROCESSING-INFORMATION>
    <ho:UNIT-SPEC>
      <ho:UNITS><ho:UNIT ID=""U_rpm""><ho:SHORT-NAME>rpm</ho:SHORT-NAME><ho:DISPLAY-NAME>rpm</ho:DISPLAY-NAME></ho:UNIT></ho:UNITS>
    </ho:UNIT-SPEC>
    <fx:CODINGS>
      <fx:CODING ID=""COD_Speed""><ho:SHORT-NAME>SpeedCoding</ho:SHORT-NAME>
        <ho:CODED-TYPE ho:BASE-DATA-TYPE=""A_UINT16"" CATEGORY=""STANDARD-LENGTH-TYPE"" ENCODING=""UNSIGNED""><ho:BIT-LENGTH>12</ho:BIT-LENGTH></ho:CODED-TYPE>
        <ho:COMPU-METHODS><ho:COMPU-METHOD><ho:SHORT-NAME>SpeedConversion</ho:SHORT-NAME><ho:CATEGORY>LINEAR</ho:CATEGORY><ho:UNIT-REF ID-REF=""U_rpm""/>
          <ho:COMPU-INTERNAL-TO-PHYS><ho:COMPU-SCALES><ho:COMPU-SCALE>
            <ho:COMPU-RATIONAL-COEFFS><ho:COMPU-NUMERATOR><ho:V>0</ho:V><ho:V>0.5</ho:V></ho:COMPU-NUMERATOR><ho:COMPU-DENOMINATOR><ho:V>1</ho:V></ho:COMPU-DENOMINATOR></ho:COMPU-RATIONAL-COEFFS>
          </ho:COMPU-SCALE></ho:COMPU-SCALES></ho:COMPU-INTERNAL-TO-PHYS>
        </ho:COMPU-METHOD></ho:COMPU-METHODS>
      </fx:CODING>
      <fx:CODING ID=""COD_Gear""><ho:SHORT-NAME>GearCoding</ho:SHORT-NAME>
        <ho:CODED-TYPE ho:BASE-DATA-TYPE=""A_UINT8"" CATEGORY=""STANDARD-LENGTH-TYPE"" ENCODING=""UNSIGNED""><ho:BIT-LENGTH>4</ho:BIT-LENGTH></ho:CODED-TYPE>
      </fx:CODING>
    </fx:CODINGS>
  </fx:PROCESSING-INFORMATION>
</fx:FIBEX>
";

        private readonly string folder = Path.Combine(Path.GetTempPath(), "fibex_" + Guid.NewGuid().ToString("N"));

        public FibexImportTests()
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
        public void ImportAllBusInformation_FibexFile_GivesClusterFramesPdusAndASignalSpanningBytes()
        {
            var model = BusDataImporterFactory.CreateEmptyDataModel();
            var importer = BusDataImporterFactory.CreateBusDataImporter(model, new[] { EProtocol.CAN });
            var messages = new List<MessageEventArguments>();
            importer.ImportMessage += (sender, message) => messages.Add(message);

            importer.ImportAllBusInformation(Write("car.xml", Fibex));

            // started (101) and finished (102)
            Assert.Contains(messages, message => message.MessageId == 101);
            Assert.Contains(messages, message => message.MessageId == 102);
            var cluster = Assert.Single(model.GetCANClusters());
            Assert.Equal("Body", cluster.ShortName);
            var channel = Assert.Single(model.GetCANChannels());
            Assert.Contains(channel, cluster.Channels);
            Assert.Equal(new[] { "EngineFrame", "GearFrame" }, model.GetFrames().Select(frame => frame.ShortName).OrderBy(name => name));
            Assert.Equal(0x100, model.GetFrames().Single(frame => frame.ShortName == "EngineFrame").FrameTriggerings.Single().Identifier);
            Assert.Equal(0x101, model.GetFrames().Single(frame => frame.ShortName == "GearFrame").FrameTriggerings.Single().Identifier);
            // the signal spans bytes 0 and 1: 12 bits from bit 4, little endian, in the PDU of the frame
            var speed = model.GetSignalInstances().Single(instance => instance.Signal?.ShortName == "EngineSpeed");
            Assert.Equal(12, ((IISignal)speed.Signal).BitLength);
            Assert.Equal(4, speed.Layout.StartBitPosition);
            Assert.Equal(EEndianness.Little, speed.Layout.Endianness);
            Assert.Equal(64, model.GetStandardIPDUs().Single(pdu => pdu.ShortName == "EngineData").PayloadLength);   // BYTE-LENGTH 8, in bits
            // the ECU with its connector on the channel (the post-processing adds the unknown sender/receiver ECUs of the
            // frames that name none, as for a DBC)
            var ecu = model.GetECUs().Single(e => e.ShortName == "Engine");
            Assert.Same(channel, Assert.Single(ecu.EcuConnectors).Channel);
        }

        [Theory]
        [InlineData("1")]       // the numeric form of xs:boolean
        [InlineData("True")]
        public void ImportAllBusInformation_ClusterBitOrderWrittenAsTrue_GivesAHighLowBitOrderCluster(string text)
        {
            var model = BusDataImporterFactory.CreateEmptyDataModel();
            var importer = BusDataImporterFactory.CreateBusDataImporter(model, new[] { EProtocol.CAN });
            string fibex = Fibex.Replace("<fx:IS-HIGH-LOW-BIT-ORDER>false<", "<fx:IS-HIGH-LOW-BIT-ORDER>" + text + "<");

            importer.ImportAllBusInformation(Write("order.xml", fibex));

            Assert.True(Assert.Single(model.GetCANClusters()).IsHighLowBitOrder);
        }

        [Fact]
        public void ImportAllBusInformation_FibexFileThatIsNoWellFormedXml_FailsWithTheParserMessage()
        {
            var model = BusDataImporterFactory.CreateEmptyDataModel();
            var importer = BusDataImporterFactory.CreateBusDataImporter(model, new[] { EProtocol.CAN });
            // the root names the version, so the file is taken as FIBEX; the cluster list is never closed
            string broken = Fibex.Replace("</fx:CLUSTERS>", string.Empty);

            var failure = Assert.Throws<ImportFailedException>(() => importer.ImportAllBusInformation(Write("broken.xml", broken)));

            // the parser error (301) with the XML reader's reason and position
            Assert.Equal(301, failure.MessageData.MessageId);
            Assert.Contains("CLUSTERS", failure.MessageData.MessageParameters[0]);
            Assert.Empty(model.GetCANClusters());
        }
    }
}
