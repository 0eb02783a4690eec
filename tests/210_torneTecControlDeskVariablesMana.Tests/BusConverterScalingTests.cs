using System;
using System.IO;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using Xunit;

namespace BusConverter.Tests
{
    [Collection("BusConverter NLog log")]
    public sealed class BusConverterScalingTests : IDisposable
    {
        // EngineSpeed: factor 0.5 in rpm; CoolantTemp: offset -40 in degC; Gear: a value table; Counter: no scaling, no unit
        private const string Dbc = "VERSION \"1.0\"\n\nNS_ :\n\nBS_:\n\nBU_: Engine Gateway\n\n" +
            "BO_ 100 EngineData: 8 Engine\n SG_ EngineSpeed : 4|12@1+ (0.5,0) [0|2047.5] \"rpm\" Gateway\n" +
            " SG_ CoolantTemp : 16|8@1+ (1,-40) [-40|215] \"degC\" Gateway\n SG_ Gear : 24|4@1+ (1,0) [0|0] \"\" Gateway\n" +
            " SG_ Counter : 28|4@1+ (1,0) [0|0] \"\" Gateway\n SG_ Mode : 32|8@1+ (2,0) [0|500] \"bar\" Gateway\n\n" +
            "VAL_ 100 Gear 0 \"Neutral\" 1 \"First\" 2 \"Second\" ;\nVAL_ 100 Mode 255 \"Invalid\" ;\n";

        // DoorSpeed: an LDF physical value encoding (factor 0.25, offset 1) in km/h
        private const string Ldf = "LIN_description_file;\nLIN_protocol_version = \"2.1\";\nLIN_language_version = \"2.1\";\nLIN_speed = 19.2 kbps;\n" +
            "Nodes {\n  Master: Body, 5 ms, 0.1 ms;\n  Slaves: Door;\n}\n" +
            "Signals {\n  DoorSpeed: 12, 0, Door, Body;\n}\n" +
            "Frames {\n  DoorStatus: 0x10, Door, 2 {\n    DoorSpeed, 4;\n  }\n}\n" +
            "Signal_encoding_types {\n  SpeedEncoding {\n    physical_value, 0, 4000, 0.25, 1, \"km/h\";\n  }\n}\n" +
            "Signal_representation {\n  SpeedEncoding: DoorSpeed;\n}\n";

        private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

        public BusConverterScalingTests() => Directory.CreateDirectory(folder);

        public void Dispose() => Directory.Delete(folder, true);

        private IGroup ImportEngineData()
        {
            string file = Path.Combine(folder, "car.dbc");
            File.WriteAllText(file, Dbc);
            var result = new torneTec.ControlDesk.VariablesManagement.BusConverter.BusConverter()
                .Import(file, "car", new Progress<double>(), new torneTec.ControlDesk.VariablesManagement.BusConverter.BusConverterOptions(false, "en", true));
            Assert.True(result.HasSucceeded);
            // the DBC's unsigned integer codings pass the coding check: no signal is skipped for its data type
            // (a scaled value table's physical constraint is passed over with that warning, as the code does for these categories)
            Assert.DoesNotContain(result.Messages, m => m is torneTec.ControlDesk.VariablesManagement.BusConverter.Messages.IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_UNSUPPORTED_PROPERTY_VALUE && !m.ToString().Contains("PhysicalConstraint"));
            var cluster = Assert.Single(result.VariableDescriptionContainer.VariableDescriptions).RootGroup;
            var channel = cluster.SubGroups.Single(g => g.Name == "Gateway").SubGroups.Single().SubGroups.Single();
            return Assert.Single(channel.SubGroups.Single(g => g.Name == "EngineData").SubGroups);
        }

        [Fact]
        public void Import_GivesDbcSignalsTheirFactorOffsetScalingAndUnit()
        {
            var pdu = ImportEngineData();
            ScalarVariable Signal(string name) => (ScalarVariable)pdu.Variables.Single(v => v.Name == name);

            var speed = Signal("EngineSpeed");
            var speedScaling = Assert.IsType<PolynomialScaling>(speed.Scaling);
            Assert.NotEqual("Identical", speedScaling.Name);
            Assert.Equal(50.0, speedScaling.Convert(100));
            Assert.Equal("rpm", speed.Unit);

            var temp = Signal("CoolantTemp");
            Assert.Equal(-40.0, Assert.IsType<PolynomialScaling>(temp.Scaling).Convert(0));
            Assert.Equal(60.0, ((PolynomialScaling)temp.Scaling).Convert(100));
            Assert.Equal("degC", temp.Unit);
        }

        [Fact]
        public void Import_KeepsIdenticalScalingForUnscaledSignalsAndTextsForValueTables()
        {
            var pdu = ImportEngineData();

            var counter = (ScalarVariable)pdu.Variables.Single(v => v.Name == "Counter");
            Assert.Equal("Identical", counter.Scaling.Name);
            Assert.Equal(string.Empty, counter.Unit);

            var gear = (ScalarVariable)pdu.Variables.Single(v => v.Name == "Gear");
            // the value table makes a text table compu method: a verbal table of the DBC's texts
            var table = Assert.IsType<VerbalTableRangeScaling>(gear.Scaling);
            Assert.Equal(new[] { "First", "Neutral", "Second" }, table.Table.Select(e => e.Out).OrderBy(s => s));
        }

        [Fact]
        public void Import_GivesASignalWithFactorAndValueTableBothItsScalingAndItsTexts()
        {
            var pdu = ImportEngineData();
            var mode = (ScalarVariable)pdu.Variables.Single(v => v.Name == "Mode");
            // factor 2 up to the last scaled raw value, the value table's text at 255: a multiscaling of both (no Identical fallback)
            var scaling = Assert.IsType<MultiScaling>(mode.Scaling);
            var linear = Assert.IsType<PolynomialScaling>(scaling.Table.Single(e => e.In.UpperBound < 255).Out);
            Assert.Equal(20.0, linear.Convert(10));
            var texts = Assert.IsType<VerbalTableRangeScaling>(scaling.Table.Single(e => e.In.LowerBound == 255).Out);
            Assert.Equal("Invalid", Assert.Single(texts.Table).Out);
            Assert.NotEqual("Identical", mode.Scaling.Name);
        }

        [Fact]
        public void Import_GivesLdfSignalsTheScalingAndUnitOfTheirPhysicalEncoding()
        {
            string file = Path.Combine(folder, "door.ldf");
            File.WriteAllText(file, Ldf);
            var result = new torneTec.ControlDesk.VariablesManagement.BusConverter.BusConverter()
                .Import(file, "door", new Progress<double>(), new torneTec.ControlDesk.VariablesManagement.BusConverter.BusConverterOptions(false, "en", true));

            Assert.True(result.HasSucceeded);
            var cluster = Assert.Single(result.VariableDescriptionContainer.VariableDescriptions).RootGroup;
            var channel = cluster.SubGroups.Single(g => g.Name == "Body").SubGroups.Single().SubGroups.Single();
            var speed = (ScalarVariable)Assert.Single(Assert.Single(channel.SubGroups.Single(g => g.Name == "DoorStatus").SubGroups).Variables);
            Assert.Equal(26.0, Assert.IsType<PolynomialScaling>(speed.Scaling).Convert(100));
            Assert.Equal("km/h", speed.Unit);
        }
    }
}
