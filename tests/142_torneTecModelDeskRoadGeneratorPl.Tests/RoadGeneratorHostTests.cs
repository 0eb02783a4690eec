using System;
using System.IO;
using System.Linq;
using torneTec.Common.Configuration;
using torneTec.Common.ServiceProvider;
using torneTec.ModelDesk.BaseLibraries.PluginHost;
using torneTec.ModelDesk.PluginInterfaces;
using torneTec.ModelDesk.PluginInterfaces.Enums;
using torneTec.ModelDesk.PluginInterfaces.Interfaces;
using torneTec.ModelDesk.RoadGenerator.Plugins.Helpers;
using torneTec.ModelDesk.RoadGenerator.Plugins.RoadGeneratorPluginHosts;
using Xunit;
using DataRoad = torneTec.ScenarioManagement.ScenarioAccess.Data.Road;
using V55 = www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55;

namespace RoadGeneratorHostTests
{
    /// <summary>Imports ".jp" junction path files (road files under another name) and asks the host to fix the junction paths.</summary>
    public class JunctionPathImportPlugin : IPluginConvertFile2
    {
        public PluginInformation Data { get; } = new PluginInformation { Name = "JunctionPathImport" };

        public IPluginCompletionTask[] Tasks { get; } = { new PluginCompletionTask(PluginCompletionTaskTypes.FixJunctionPaths) };

        public bool Initialize(IHost host) => true;

        public void Dispose()
        {
        }

        public bool CanHandleFile(string filePath) => Path.GetExtension(filePath) == ".jp";

        public bool ConvertFile(string sourceFilePath, string targetFilePath)
        {
            File.Copy(sourceFilePath, targetFilePath, true);
            return true;
        }

        public bool ConvertFile(string sourceFilePath, string targetFilePath, string sourceVersion, string targetVersion) => this.ConvertFile(sourceFilePath, targetFilePath);

        public bool FeatureSupported() => true;
    }

    /// <summary>Exports road files as a list of their road names.</summary>
    public class RoadNamesExportPlugin : IPluginExportFile
    {
        public PluginInformation Data { get; } = new PluginInformation { Name = "RoadNames" };

        public string FilterDescription => "Road names";

        public string FileFilter => "*.txt";

        public ExportTypes ExportType => ExportTypes.None;

        public bool Initialize(IHost host) => true;

        public void Dispose()
        {
        }

        public bool CanExportFile(string filePath) => DataRoad.RoadNetwork.IsValid(filePath);

        public bool ExportFile(string sourceFilePath, string targetFilePath)
        {
            File.WriteAllLines(targetFilePath, DataRoad.RoadNetwork.DeSerializeRoadNetwork(sourceFilePath).Network.Roads.Select(r => r.Name));
            return true;
        }
    }

    public class RoadGeneratorHostTests : IDisposable
    {
        private readonly string root = Path.Combine(Path.GetTempPath(), "roadgen-host-" + Guid.NewGuid().ToString("N"));
        private readonly string plugins;

        public RoadGeneratorHostTests()
        {
            this.plugins = Path.Combine(this.root, "inst", "ModelDesk", "RoadGenerator", "Plugins");
            Directory.CreateDirectory(this.plugins);
            File.Copy(typeof(RG54TO55.Plugin).Assembly.Location, Path.Combine(this.plugins, "RG54TO55.dll"));
            Environment.SetEnvironmentVariable("TORNETEC_INSTALLATION_SET", Path.Combine(this.root, "inst"));
            Environment.SetEnvironmentVariable("TORNETEC_PRODUCT_NAME", "ModelDesk");
            Environment.SetEnvironmentVariable("TORNETEC_TEMP_PATH", Path.Combine(this.root, "temp"));
            new ModelDeskFrame.Stub.ModelDeskFrame("5.5").Start();
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("TORNETEC_INSTALLATION_SET", null);
            Environment.SetEnvironmentVariable("TORNETEC_TEMP_PATH", null);
            Directory.Delete(this.root, true);
        }

        private void AddTestPlugins(string folder) => File.Copy(typeof(JunctionPathImportPlugin).Assembly.Location, Path.Combine(folder, "TestPlugins.dll"));

        /// <summary>A road file of ModelDesk 5.4 (file version 13, unversioned namespaces).</summary>
        private string WriteRoadFile(string name, string fileVersion, V55.Junction junction = null)
        {
            var network = new V55.RoadNetwork
            {
                FileVersion = fileVersion,
                Roads = new V55.RoadList { new V55.Road { Name = "Main", LaneSections = new V55.LaneSectionList { new V55.LaneSection { CenterLane = new V55.CenterLane(), Lanes = new V55.LaneList { new V55.Lane { LaneIndex = 1 } } } } } },
                Junctions = junction == null ? new V55.JunctionList() : new V55.JunctionList { junction },
            };
            string path = Path.Combine(this.root, name);
            SerializeHelper.Serialize(path, network, ".v55", string.Empty);
            return path;
        }

        [Fact]
        public void ImportAdapter_MigratesA54RoadFileWithTheRG54TO55PluginOfTheProduct()
        {
            var adapter = new RoadGeneratorImportHostAdapter(new ImportHost());
            string target = Path.Combine(this.root, "town55.rd");
            File.WriteAllText(Path.ChangeExtension(target, ".mat"), "geo");
            File.WriteAllText(Path.ChangeExtension(target, ".ref"), "xy");

            Assert.True(adapter.ConvertFile(this.WriteRoadFile("town.rd", "13"), target));

            Assert.Equal("RG54TO55", Assert.Single(adapter.Host.AvailablePlugins).Data.Name);
            Assert.Equal("14", DataRoad.RoadNetwork.DeSerializeRoadNetwork(target).Network.FileVersion);
            Assert.False(File.Exists(Path.ChangeExtension(target, ".mat")));
            Assert.False(File.Exists(Path.ChangeExtension(target, ".ref")));
            Assert.True(Directory.Exists(Path.Combine(this.root, "temp", "RoadGenerator", "Migration")));
        }

        [Fact]
        public void ImportAdapter_FileOfNoKnownVersion_IsRefused()
        {
            var adapter = new RoadGeneratorImportHostAdapter(new ImportHost());

            Assert.False(adapter.IsFileSupportedForImport(this.WriteRoadFile("old.rd", "12")));
            Assert.False(adapter.ConvertFile(this.WriteRoadFile("old2.rd", "12"), Path.Combine(this.root, "x.rd")));
            Assert.True(adapter.ConvertFile(this.WriteRoadFile("new.rd", "14"), Path.Combine(this.root, "y.rd"), "5.5", "5.5"));
        }

        [Fact]
        public void CompleteMigration_FixJunctionPathsTask_RepairsInvalidPathNodesAndSaves()
        {
            this.AddTestPlugins(this.plugins);
            var adapter = new RoadGeneratorImportHostAdapter(new ImportHost());
            var junction = new V55.Junction
            {
                Name = "J1",
                ReferencePoint = new V55.JunctionPosition(),
                ShapeList = new[]
                {
                    new V55.Shape
                    {
                        Nodes = new V55.Node[]
                        {
                            new V55.JunctionNodeStraight { RelativePosition = new V55.Point { X = 5, Y = 1 } },
                            new V55.JunctionNodeStraight { RelativePosition = new V55.Point { X = double.NaN, Y = 2 } },
                            new V55.JunctionNodeStraight { RelativePosition = new V55.Point { X = 9, Y = 3 } },
                        },
                    },
                },
            };
            string target = Path.Combine(this.root, "imported.rd");

            Assert.True(adapter.ConvertFile(this.WriteRoadFile("paths.jp", "14", junction), target, "", ""));
            adapter.CompleteMigration(target);

            var network = DataRoad.RoadNetwork.DeSerializeRoadNetwork(target);
            Assert.Empty(network.Junctions.Single().InvalidPath);
            var fixedNode = network.Network.Junctions[0].ShapeList[0].Nodes[1].RelativePosition;
            Assert.Equal(5, fixedNode.X);
            Assert.Equal(1, fixedNode.Y);
        }

        [Fact]
        public void ImportAdapter_AlsoLoadsThePluginsOfTheConfigFilesFolderOfTheSettings()
        {
            string configFiles = Directory.CreateDirectory(Path.Combine(this.root, "custom")).FullName;
            this.AddTestPlugins(configFiles);
            string tool = Path.Combine(this.root, "ModelDesk.exe");
            File.WriteAllLines(Path.ChangeExtension(tool, ".ini"), new[] { @"[RoadGenerator\Plugins]", "ConfigFiles=" + configFiles });
            ServiceProvider.Instance.AddService(typeof(IEnvironmentAccessor2), new EnvironmentAccessor(tool));

            var adapter = new RoadGeneratorImportHostAdapter(new ImportHost());

            Assert.Equal(new[] { "JunctionPathImport", "RG54TO55" }, adapter.Host.AvailablePlugins.Select(p => p.Data.Name).ToArray());
        }

        [Fact]
        public void ExportAdapter_ExportsARoadFileWithTheExportPluginOfTheProduct()
        {
            this.AddTestPlugins(this.plugins);
            var adapter = new RoadGeneratorExportHostAdapter(new ExportHost());
            string target = Path.Combine(this.root, "names.txt");

            Assert.True(adapter.ExportFile(this.WriteRoadFile("net.rd", "14"), target, ExportTypes.None));

            Assert.Equal(new[] { "Main" }, File.ReadAllLines(target));
            Assert.False(adapter.ExportFile(this.WriteRoadFile("net13.rd", "13"), target, ExportTypes.None));
        }
    }
}
