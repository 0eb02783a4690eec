using System;
using System.IO;
using System.Linq;
using torneTec.ControlDesk.VariablesManagement.BusConverter;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Enums;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.Factories.Implementations;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Messages;
using Xunit;

namespace BusConverter.Tests
{
    [Collection("BusConverter NLog log")]
    public sealed class BusPartTests : IDisposable
    {
        private const string Dbc = "VERSION \"1.0\"\n\nNS_ :\n\nBS_:\n\nBU_: Engine Gateway\n\n" +
            "BO_ 100 EngineData: 8 Engine\n SG_ EngineSpeed : 4|12@1+ (0.5,0) [0|2047.5] \"rpm\" Gateway\n SG_ EngineTemp : 16|8@1- (1,-40) [-40|87] \"degC\" Gateway\n\n" +
            "BO_ 200 GatewayStatus: 2 Gateway\n SG_ Status : 0|8@1+ (1,0) [0|255] \"\" Engine\n";

        private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

        public BusPartTests() => Directory.CreateDirectory(folder);

        public void Dispose() => Directory.Delete(folder, true);

        private string Write(string name, string text)
        {
            string file = Path.Combine(folder, name);
            File.WriteAllText(file, text);
            return file;
        }

        [Fact]
        public void BusPart_PreviewsAndImportsDbcClusterOntoBusEntities()
        {
            string file = Write("car.dbc", Dbc);
            var model = ElementFactory.Instance.Value.CreateVariableDescriptionModel();
            var options = new BusPartOptions(false, true, "en", ClusterTypes.Can);

            var preview = new BusPartImporter(model).PreviewBusModelPart(file, new Progress<double>(), options);
            Assert.True(preview.HasSucceeded);
            var cluster = Assert.Single(preview.Clusters);
            Assert.Equal("car", cluster.ShortName);
            Assert.Empty(Assert.Single(cluster.Channels).FrameTriggerings);   // the preview reads clusters and channels only

            var import = new BusPartImporter(model).ImportBusModelPart(file, cluster.UniqueIdentifier, new Progress<double>(), options);
            Assert.True(import.HasSucceeded);
            var channel = Assert.Single(Assert.Single(import.Clusters).Channels);
            Assert.Equal(new[] { ("EngineData", 100, 8), ("GatewayStatus", 200, 2) },
                channel.FrameTriggerings.Select(t => (t.Frame.ShortName, t.Identifier.Value, t.Frame.PayloadLength.Value)).OrderBy(t => t.Item2));
            var engineData = channel.FrameTriggerings.Single(t => t.Identifier == 100).Frame;
            Assert.Same(engineData, Assert.Single(engineData.IPDUInstances).Frame);
        }

        [Fact]
        public void BusPart_ReportsDbcSyntaxErrorAsFailedImport()
        {
            string file = Write("broken.dbc", "VERSION \"\"\n\nBU_: A\n\nBO_ 100 M: 8 A\n SG_ S : 0|8@1+ (1,0) [0|255 \"\" A\n");
            var model = ElementFactory.Instance.Value.CreateVariableDescriptionModel();

            // The cluster id is named by the protocol's name, which is "Can" on Mono (one of the enum's aliases) and "CAN" on .NET.
            var result = new BusPartImporter(model).ImportBusModelPart(file, "broken_" + torneTec.Common.BusData.Model.Interfaces.EProtocol.CAN + "Cluster", new Progress<double>(), new BusPartOptions(false, true, "en", ClusterTypes.Can));

            // The parser's fatal error message has no severity of the converter's own (MapMessage), so the import ends in its
            // general import error for the file.
            Assert.False(result.HasSucceeded);
            Assert.Null(result.Clusters);
            var error = Assert.IsType<IDS_E_BUS_IMPORT_ERROR>(result.Messages.First(m => m.Severity == torneTec.Common.MessageHandler.Severity.Error));
            Assert.Equal(file, error.Parameters[0].Text);
        }
    }
}
