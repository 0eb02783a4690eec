using System;
using System.IO;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using Xunit;

namespace BusConverter.Tests
{
    [Collection("BusConverter NLog log")]
    public sealed class BusConverterImportTests : IDisposable
    {
        private const string Dbc = "VERSION \"1.0\"\n\nNS_ :\n\nBS_:\n\nBU_: Engine Gateway\n\n" +
            "BO_ 100 EngineData: 8 Engine\n SG_ EngineSpeed : 4|12@1+ (0.5,0) [0|2047.5] \"rpm\" Gateway\n\n" +
            "BO_ 200 GatewayStatus: 2 Gateway\n SG_ Status : 0|8@1+ (1,0) [0|255] \"\" Engine\n";

        private const string Ldf = "LIN_description_file;\nLIN_protocol_version = \"2.1\";\nLIN_language_version = \"2.1\";\nLIN_speed = 19.2 kbps;\n" +
            "Nodes {\n  Master: Body, 5 ms, 0.1 ms;\n  Slaves: Door;\n}\n" +
            "Signals {\n  DoorSpeed: 12, 0, Door, Body;\n  DoorState: 2, 1, Body, Door;\n}\n" +
            "Frames {\n  DoorStatus: 0x10, Door, 2 {\n    DoorSpeed, 4;\n  }\n  BodyCmd: 0x11, Body, 1 {\n    DoorState, 0;\n  }\n}\n";

        private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

        public BusConverterImportTests() => Directory.CreateDirectory(folder);

        public void Dispose() => Directory.Delete(folder, true);

        [Fact]
        public void Import_ConvertsDbcClusterIntoBusGroupsThroughBusConverter()
        {
            string file = Path.Combine(folder, "car.dbc");
            File.WriteAllText(file, Dbc);

            // "car" is no unique identifier of the preview (car_CANCluster): the converter falls back to the cluster's short name.
            var result = new torneTec.ControlDesk.VariablesManagement.BusConverter.BusConverter()
                .Import(file, "car", new Progress<double>(), new torneTec.ControlDesk.VariablesManagement.BusConverter.BusConverterOptions(false, "en", true));

            Assert.True(result.HasSucceeded);
            var part = Assert.Single(result.VariableDescriptionContainer.VariableDescriptions);
            var cluster = part.RootGroup;
            Assert.Equal("car", cluster.Name);
            Assert.Equal(GroupSemantic.Cluster, cluster.FormatSpecificData.BusData.Semantic);
            // cluster > ECU (Container) > CAN controller (ECUs) > channel
            Assert.Equal(new[] { "Engine", "Gateway" }, cluster.SubGroups.Select(g => g.Name).OrderBy(n => n));
            foreach (var ecu in cluster.SubGroups)
            {
                Assert.Equal(GroupSemantic.Container, ecu.FormatSpecificData.BusData.Semantic);
                var controller = Assert.Single(ecu.SubGroups);
                Assert.Equal(ecu.Name + "_CANController", controller.Name);
                Assert.Equal(GroupSemantic.ECUs, controller.FormatSpecificData.BusData.Semantic);
                Assert.Equal("CANChannel", Assert.Single(controller.SubGroups).Name);
            }
        }

        [Fact]
        public void Import_ConvertsFramesPdusAndSignalsOfEachEcuPort()
        {
            string file = Path.Combine(folder, "car.dbc");
            File.WriteAllText(file, Dbc);

            var result = new torneTec.ControlDesk.VariablesManagement.BusConverter.BusConverter()
                .Import(file, "car", new Progress<double>(), new torneTec.ControlDesk.VariablesManagement.BusConverter.BusConverterOptions(false, "en", true));

            Assert.True(result.HasSucceeded);
            var cluster = Assert.Single(result.VariableDescriptionContainer.VariableDescriptions).RootGroup;
            IGroup Channel(string ecu) => cluster.SubGroups.Single(g => g.Name == ecu).SubGroups.Single().SubGroups.Single();

            // the sender's port is an out port, the receiver's an in port: frame > PDU > signal on both sides
            var engine = Channel("Engine");
            Assert.Equal(new[] { ("EngineData", GroupSemantic.OutPortGroup), ("GatewayStatus", GroupSemantic.InPortGroup) },
                engine.SubGroups.Select(g => (g.Name, g.FormatSpecificData.BusData.Semantic)).OrderBy(t => t.Name));
            var gateway = Channel("Gateway");
            Assert.Equal(new[] { ("EngineData", GroupSemantic.InPortGroup), ("GatewayStatus", GroupSemantic.OutPortGroup) },
                gateway.SubGroups.Select(g => (g.Name, g.FormatSpecificData.BusData.Semantic)).OrderBy(t => t.Name));

            var speed = Assert.Single(Assert.Single(gateway.SubGroups.Single(g => g.Name == "EngineData").SubGroups).Variables);
            Assert.Equal("EngineSpeed", speed.Name);
            // 12 bits from bit 4 span bytes 0 and 1: a 16-bit variable on the signal instance with its start bit
            Assert.Equal("UInt16", ((ScalarVariable)speed).TypeInfo.Name);
            var instance = (IBusSignalInstance)Assert.Single(speed.FormatSpecificData.BusData.BusData.BusModelReferences).Reference;
            Assert.Equal(4, instance.Layout.Value.StartBitPosition);
            Assert.Equal("Status", Assert.Single(Assert.Single(engine.SubGroups.Single(g => g.Name == "GatewayStatus").SubGroups).Variables).Name);
        }

        [Fact]
        public void Import_GivesRawByteAndLengthVariablesAnUnsignedTypeAndKeepsTheSwitchesBoolean()
        {
            string file = Path.Combine(folder, "car.dbc");
            File.WriteAllText(file, Dbc);

            var result = new torneTec.ControlDesk.VariablesManagement.BusConverter.BusConverter()
                .Import(file, "car", new Progress<double>(), new torneTec.ControlDesk.VariablesManagement.BusConverter.BusConverterOptions(true, "en", true));

            Assert.True(result.HasSucceeded);
            var cluster = Assert.Single(result.VariableDescriptionContainer.VariableDescriptions).RootGroup;
            var frame = cluster.SubGroups.Single(g => g.Name == "Engine").SubGroups.Single().SubGroups.Single().SubGroups.Single(g => g.Name == "EngineData");
            NumberFormat Format(string group, string postfix) =>
                ((IScalarTypeInformation)((ScalarVariable)frame.SubGroups.Single(g => g.Name == group).Variables.Single(v => v.Name.EndsWith(postfix))).TypeInfo).NumberFormat;

            // a byte holds 0..255 and a classic CAN length 0..8: unsigned numbers, not booleans
            Assert.Equal(NumberFormat.Unsigned, Format("TX", "Raw_Data_1"));
            Assert.Equal(NumberFormat.Unsigned, Format("RX", "Raw_Data_8"));
            Assert.Equal(NumberFormat.Unsigned, Format("TX", "Length"));
            Assert.Equal(NumberFormat.Boolean, Format("TX", "Cyclic"));
        }

        [Fact]
        public void Import_ConvertsLdfClusterThroughMasterAndSlaveControllers()
        {
            string file = Path.Combine(folder, "door.ldf");
            File.WriteAllText(file, Ldf);

            var result = new torneTec.ControlDesk.VariablesManagement.BusConverter.BusConverter()
                .Import(file, "door", new Progress<double>(), new torneTec.ControlDesk.VariablesManagement.BusConverter.BusConverterOptions(false, "en", true));

            Assert.True(result.HasSucceeded);
            var cluster = Assert.Single(result.VariableDescriptionContainer.VariableDescriptions).RootGroup;
            Assert.Equal(new[] { "Body", "Door" }, cluster.SubGroups.Select(g => g.Name).OrderBy(n => n));
            IGroup Channel(string ecu, string controller)
            {
                var controllerGroup = Assert.Single(cluster.SubGroups.Single(g => g.Name == ecu).SubGroups);
                Assert.Equal(controller, controllerGroup.Name);
                return Assert.Single(controllerGroup.SubGroups);
            }

            var body = Channel("Body", "Body_LINMaster");
            Assert.Equal("LINChannel", body.Name);
            var doorStatus = body.SubGroups.Single(g => g.Name == "DoorStatus");
            Assert.Equal(GroupSemantic.InPortGroup, doorStatus.FormatSpecificData.BusData.Semantic);
            var speed = Assert.Single(Assert.Single(doorStatus.SubGroups).Variables);
            Assert.Equal("DoorSpeed", speed.Name);
            Assert.Equal("UInt16", ((ScalarVariable)speed).TypeInfo.Name);
            Assert.Equal(4, ((IBusSignalInstance)Assert.Single(speed.FormatSpecificData.BusData.BusData.BusModelReferences).Reference).Layout.Value.StartBitPosition);

            var door = Channel("Door", "Door_LINSlave");
            Assert.Equal(GroupSemantic.OutPortGroup, door.SubGroups.Single(g => g.Name == "DoorStatus").FormatSpecificData.BusData.Semantic);
            Assert.Equal("DoorState", Assert.Single(Assert.Single(door.SubGroups.Single(g => g.Name == "BodyCmd").SubGroups).Variables).Name);
        }

        // an AUTOSAR 4.0.3 file with one CAN cluster and its channel: the preview finds the cluster the identifier names
        [Fact]
        public void Import_ConvertsArxmlClusterThroughThePreview()
        {
            string file = Path.Combine(folder, "car.arxml");
            File.WriteAllText(file, "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n<AUTOSAR xmlns=\"http://autosar.org/schema/r4.0\" " +
                "xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xsi:schemaLocation=\"http://autosar.org/schema/r4.0 AUTOSAR_4-0-3.xsd\">" +
                "<AR-PACKAGES><AR-PACKAGE><SHORT-NAME>Car</SHORT-NAME><ELEMENTS><CAN-CLUSTER><SHORT-NAME>Body</SHORT-NAME><CAN-CLUSTER-VARIANTS>" +
                "<CAN-CLUSTER-CONDITIONAL><BAUDRATE>500000</BAUDRATE><PHYSICAL-CHANNELS><CAN-PHYSICAL-CHANNEL><SHORT-NAME>BodyCAN</SHORT-NAME>" +
                "</CAN-PHYSICAL-CHANNEL></PHYSICAL-CHANNELS><PROTOCOL-NAME>CAN</PROTOCOL-NAME></CAN-CLUSTER-CONDITIONAL></CAN-CLUSTER-VARIANTS>" +
                "</CAN-CLUSTER></ELEMENTS></AR-PACKAGE></AR-PACKAGES></AUTOSAR>");
            var result = new torneTec.ControlDesk.VariablesManagement.BusConverter.BusConverter()
                .Import(file, "Body", new Progress<double>(), new torneTec.ControlDesk.VariablesManagement.BusConverter.BusConverterOptions(false, "en", true));
            Assert.True(result.HasSucceeded);
            var cluster = Assert.Single(result.VariableDescriptionContainer.VariableDescriptions).RootGroup;
            Assert.Equal(("Body", GroupSemantic.Cluster), (cluster.Name, cluster.FormatSpecificData.BusData.Semantic));
        }

        [Fact]
        public void Import_ReportsUnknownClusterIdentifier()
        {
            string file = Path.Combine(folder, "car.dbc");
            File.WriteAllText(file, Dbc);

            var result = new torneTec.ControlDesk.VariablesManagement.BusConverter.BusConverter()
                .Import(file, "truck", new Progress<double>(), new torneTec.ControlDesk.VariablesManagement.BusConverter.BusConverterOptions(false, "en", true));

            Assert.False(result.HasSucceeded);
            Assert.Contains(result.Messages, m => m is torneTec.ControlDesk.VariablesManagement.BusConverter.Messages.IDS_E_BUS_CLUSTER_NOT_FOUND);
        }
    }
}
