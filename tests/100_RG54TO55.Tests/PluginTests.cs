using System;
using System.IO;
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.ModelDesk.BaseLibraries.PluginHost;
using torneTec.ModelDesk.ModelDeskBaseLibraries.Messages;
using torneTec.ModelDesk.PluginInterfaces.Enums;
using torneTec.ModelDesk.RoadGenerator.Plugins.Helpers;
using Xunit;
using V55 = www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55;

namespace RG54TO55Tests
{
    public class PluginTests : IDisposable
    {
        private static readonly Guid LaneA = Guid.NewGuid();
        private static readonly Guid LaneB = Guid.NewGuid();
        private readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "rg54to55-" + Guid.NewGuid().ToString("N"))).FullName;

        public void Dispose() => Directory.Delete(this.folder, true);

        /// <summary>A road file as ModelDesk 5.4 writes it: unversioned namespaces, file version 13.</summary>
        private string WriteRoadFile(string name, string fileVersion)
        {
            var network = new V55.RoadNetwork
            {
                Name = "Town",
                FileVersion = fileVersion,
                LastSavedIn = "5.4",
                Roads = new[]
                {
                    new V55.Road
                    {
                        Name = "Main",
                        LaneSections = new[]
                        {
                            new V55.LaneSection
                            {
                                Length = 100,
                                CenterLane = new V55.CenterLane { ID = LaneA, Width = 0.2 },
                                Lanes = new[] { new V55.Lane { ID = LaneB, LaneIndex = 1, Width = 3.5, SuccessorLaneLinks = new[] { new V55.LaneLink { LaneID = LaneA } } } },
                            },
                        },
                    },
                },
            };
            string path = Path.Combine(this.folder, name);
            SerializeHelper.Serialize(path, network, ".v55", string.Empty);
            return path;
        }

        [Fact]
        public void ConvertFile_MigratesAVersion13RoadFileToVersion14()
        {
            var plugin = new RG54TO55.Plugin();
            string target = Path.Combine(this.folder, "town55.rd");

            Assert.True(plugin.ConvertFile(this.WriteRoadFile("town.rd", "13"), target));

            string text = File.ReadAllText(target);
            Assert.Contains("\"http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road\"", text);
            Assert.DoesNotContain(".v55", text);
            var migrated = SerializeHelper.Deserialize<V55.RoadNetwork>(target, "/Scenario/Road\"", "/Scenario/Road.v55\"");
            Assert.Equal("14", migrated.FileVersion);
            Assert.Equal("5.5", migrated.LastSavedIn);
            var section = migrated.Roads.Single().LaneSections.Single();
            Assert.Equal(3.5, section.Lanes[0].Width);
            Assert.NotEqual(LaneA, section.CenterLane.ID);
            Assert.NotEqual(LaneB, section.Lanes[0].ID);
            Assert.NotEqual(Guid.Empty, section.Lanes[0].ID);
            Assert.Empty(section.Lanes[0].SuccessorLaneLinks);
        }

        [Fact]
        public void CanHandleFile_OnlyVersion13RoadFiles()
        {
            var plugin = new RG54TO55.Plugin();

            Assert.True(plugin.CanHandleFile(this.WriteRoadFile("a.rd", "13")));
            Assert.False(plugin.CanHandleFile(this.WriteRoadFile("b.rd", "14")));
            Assert.False(plugin.CanHandleFile(this.WriteRoadFile("c.xml", "13")));
            File.WriteAllText(Path.Combine(this.folder, "d.rd"), "<no road/>");
            Assert.False(plugin.CanHandleFile(Path.Combine(this.folder, "d.rd")));
            Assert.False(plugin.ConvertFile(Path.Combine(this.folder, "d.rd"), Path.Combine(this.folder, "e.rd")));
            Assert.False(File.Exists(Path.Combine(this.folder, "e.rd")));
        }

        [Fact]
        public void PluginHost_LoadsTheConverterDll_AndConvertsWithIt()
        {
            string plugins = Directory.CreateDirectory(Path.Combine(this.folder, "Plugins")).FullName;
            File.Copy(typeof(RG54TO55.Plugin).Assembly.Location, Path.Combine(plugins, "RG54TO55.dll"));
            var host = new ImportHost();

            Assert.True(host.LoadPluginsFromDirectory(plugins));

            string source = this.WriteRoadFile("old.rd", "13");
            var plugin = Assert.Single(host.GetAllPluginsThatCanHandleFile(source));
            Assert.Equal("RG54TO55", plugin.Data.Name);
            Assert.True(plugin.ConvertFile(source, Path.Combine(this.folder, "new.rd"), "5.4", "5.5"));
            Assert.Empty(host.GetAllPluginsThatCanHandleFile(Path.Combine(this.folder, "new.rd")));
        }

        [Fact]
        public void WriteMessage_GoesToTheHostOnlyWhileInitialized()
        {
            var plugin = new RG54TO55.Plugin();
            plugin.WriteMessage("before", PluginMessageTypes.Warning);

            Assert.True(plugin.Initialize(new ImportHost()));
            plugin.WriteMessage("road skipped", PluginMessageTypes.Warning);
            plugin.Dispose();
            plugin.WriteMessage("after", PluginMessageTypes.Warning);

            var texts = MessageDialogService.Messages.OfType<PLUGIN_WARNING_MESSAGE>().Select(m => m.Parameters[1].Text).ToList();
            Assert.Contains("road skipped", texts);
            Assert.DoesNotContain("before", texts);
            Assert.DoesNotContain("after", texts);
            Assert.Equal("RG54TO55", MessageDialogService.Messages.OfType<PLUGIN_WARNING_MESSAGE>().Last().Parameters[0].Text);
        }
    }
}
