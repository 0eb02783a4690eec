using System;
using System.IO;
using System.Linq;
using torneTec.Common.BusData.Importer;
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;
using Xunit;

namespace torneTec.Common.BusData.Importer.Tests
{
    public sealed class DbcExportTests : IDisposable
    {
        private const string Dbc = @"VERSION ""1.0""

NS_ :

BS_:

BU_: Engine Gateway

BO_ 300 Drive: 8 Engine
 SG_ Torque : 7|16@0+ (1,0) [0|65535] ""Nm"" Gateway
 SG_ Gear : 16|4@1+ (1,0) [0|15] """" Gateway
";

        private readonly string folder = Path.Combine(Path.GetTempPath(), "dbc_export_" + Guid.NewGuid().ToString("N"));

        public DbcExportTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        [Fact]
        public void ProcessExport_ImportedCanCluster_WritesSignalsWithTheirByteOrder()
        {
            string source = Path.Combine(folder, "drive.dbc");
            File.WriteAllText(source, Dbc);
            var model = BusDataImporterFactory.CreateEmptyDataModel();
            BusDataImporterFactory.CreateBusDataImporter(model, new[] { EProtocol.CAN }).ImportBusInformation(source);
            string target = Path.Combine(folder, "export.dbc");

            BusDataExporterFactory.CreateBusDataExporter(model, EExportFormat.Dbc).ProcessExport(model.GetCANClusters().Single(), target);

            var signals = File.ReadAllLines(target).Where(line => line.TrimStart().StartsWith("SG_ ")).ToList();
            Assert.Contains(signals, line => line.Contains("Torque : 7|16@0+"));
            Assert.Contains(signals, line => line.Contains("Gear : 16|4@1+"));
        }

        [Fact]
        public void ProcessExport_FrameWithDescription_WritesItsCommentLine()
        {
            string source = Path.Combine(folder, "described.dbc");
            File.WriteAllText(source, Dbc);
            var model = BusDataImporterFactory.CreateEmptyDataModel();
            BusDataImporterFactory.CreateBusDataImporter(model, new[] { EProtocol.CAN }).ImportBusInformation(source);
            var frame = model.GetFrames().Single();
            frame.Description = new[] { new DescriptionStruct { Description = "Drive values" } };
            frame.Description_isSet = true;
            string target = Path.Combine(folder, "export.dbc");

            BusDataExporterFactory.CreateBusDataExporter(model, EExportFormat.Dbc).ProcessExport(model.GetCANClusters().Single(), target);

            Assert.Contains("CM_ BO_ 300 \"Drive values\";", File.ReadAllLines(target));
        }
    }
}
