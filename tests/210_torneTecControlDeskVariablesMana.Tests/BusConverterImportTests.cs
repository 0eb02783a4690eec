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

        private readonly string folder = Path.Combine(Path.GetTempPath(), "h86b_" + Guid.NewGuid().ToString("N"));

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
