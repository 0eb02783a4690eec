using System;
using System.IO;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using Xunit;

namespace BusConverter.Tests
{
    [Collection("BusConverter NLog log")]
    public sealed class BusConverterFibexTests : IDisposable
    {
        // the FIBEX 3.0 file of 168's FIBEX import test: a CAN cluster, two frames, EngineSpeed (12 bits from bit 4, factor 0.5, rpm)
        private const string Fibex = @"<?xml version=""1.0"" encoding=""UTF-8""?>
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

        private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

        public BusConverterFibexTests() => Directory.CreateDirectory(folder);

        public void Dispose() => Directory.Delete(folder, true);

        [Fact]
        public void Import_ConvertsFibexClusterIntoGroupsFramesPdusAndScaledSignalsLikeTheDbc()
        {
            string file = Path.Combine(folder, "car.xml");
            File.WriteAllText(file, Fibex);
            var result = new torneTec.ControlDesk.VariablesManagement.BusConverter.BusConverter()
                .Import(file, "CL_Body", new Progress<double>(), new torneTec.ControlDesk.VariablesManagement.BusConverter.BusConverterOptions(false, "en", true));
            Assert.True(result.HasSucceeded);
            var cluster = Assert.Single(result.VariableDescriptionContainer.VariableDescriptions).RootGroup;
            Assert.Equal("Body", cluster.Name);
            Assert.Equal(GroupSemantic.Cluster, cluster.FormatSpecificData.BusData.Semantic);
            var engine = cluster.SubGroups.Single(g => g.Name == "Engine");
            var controller = Assert.Single(engine.SubGroups);
            Assert.Equal("EngineCtrl", controller.Name);
            var channel = Assert.Single(controller.SubGroups);
            Assert.Equal("BodyCAN", channel.Name);
            var frame = Assert.Single(channel.SubGroups);
            Assert.Equal(("EngineFrame", GroupSemantic.OutPortGroup), (frame.Name, frame.FormatSpecificData.BusData.Semantic));
            var pdu = Assert.Single(frame.SubGroups);
            Assert.Equal("EngineData", pdu.Name);
            var speed = (ScalarVariable)Assert.Single(pdu.Variables);
            Assert.Equal("EngineSpeed", speed.Name);
            Assert.Equal("UInt16", speed.TypeInfo.Name);
            var instance = (IBusSignalInstance)Assert.Single(speed.FormatSpecificData.BusData.BusData.BusModelReferences).Reference;
            Assert.Equal(4, instance.Layout.Value.StartBitPosition);
            Assert.Equal(50.0, Assert.IsType<PolynomialScaling>(speed.Scaling).Convert(100));
            Assert.Equal("rpm", speed.Unit);
        }

        [Fact]
        public void Import_FibexFileThatIsNoWellFormedXml_FailsWithTheImportersParserError()
        {
            string file = Path.Combine(folder, "broken.xml");
            File.WriteAllText(file, Fibex.Replace("</fx:CLUSTERS>", string.Empty));

            var result = new torneTec.ControlDesk.VariablesManagement.BusConverter.BusConverter()
                .Import(file, "CL_Body", new Progress<double>(), new torneTec.ControlDesk.VariablesManagement.BusConverter.BusConverterOptions(false, "en", true));

            // 168 fails with its parser error (301) and the XML reader's reason, which the converter passes on as an error
            Assert.False(result.HasSucceeded);
            Assert.Contains(result.Messages, m => m.Severity == torneTec.Common.MessageHandler.Severity.DevError
                && m.ToString().Contains("00301") && m.ToString().Contains("fx:CLUSTERS"));
        }
    }
}
