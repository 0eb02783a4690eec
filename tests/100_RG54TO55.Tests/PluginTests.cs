using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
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
                Roads = new V55.RoadList
                {
                    new V55.Road
                    {
                        Name = "Main",
                        LaneSections = new V55.LaneSectionList
                        {
                            new V55.LaneSection
                            {
                                Length = 100,
                                CenterLane = new V55.CenterLane { ID = LaneA, Width = 0.2 },
                                Lanes = new V55.LaneList { new V55.Lane { ID = LaneB, LaneIndex = 1, Width = 3.5, SuccessorLaneLinks = new[] { new V55.LaneLink { LaneID = LaneA } } } },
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

        /// <summary>A 5.4 road file with a country code, a road object on its road and a route over the road's connection points.</summary>
        private const string RoadFile54 =
            "<RoadNetwork xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\" z:Id=\"i1\" xmlns:z=\"http://schemas.microsoft.com/2003/10/Serialization/\" xmlns=\"http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road\">" +
            "<Name>Town</Name><CountryCode>DE</CountryCode><FileVersion>13</FileVersion><LastSavedIn>5.4</LastSavedIn>" +
            "<Roads z:Id=\"i2\"><Road z:Id=\"i3\"><Name>Main</Name>" +
            "<Objects><EnvironmentObjects z:Id=\"i4\" i:type=\"RoadObject\"><Name>Sign</Name><ID>7</ID><Owner z:Ref=\"i3\" />" +
            "<TrafficObjectContainer z:Id=\"i5\"><TrafficObjectPath>Objects/Sign.tro</TrafficObjectPath></TrafficObjectContainer><D>-3</D><S>40</S></EnvironmentObjects></Objects>" +
            "<ConnectionPoints><RoadConnectionPoint z:Id=\"i6\"><ID>11111111-1111-1111-1111-111111111111</ID><Owner z:Ref=\"i3\" /></RoadConnectionPoint>" +
            "<RoadConnectionPoint z:Id=\"i7\"><ID>22222222-2222-2222-2222-222222222222</ID><Owner z:Ref=\"i3\" /></RoadConnectionPoint></ConnectionPoints>" +
            "<LaneSections z:Id=\"i13\" /><Segments z:Id=\"i8\"><Segment z:Id=\"i9\" i:type=\"Straight\"><Length>100</Length></Segment></Segments></Road></Roads>" +
            "<Routes z:Id=\"i10\"><Route z:Id=\"i11\"><Name>Route 1</Name><ID>1</ID>" +
            "<Sections><RouteSection z:Id=\"i12\"><End z:Ref=\"i7\" /><Start z:Ref=\"i6\" /></RouteSection></Sections></Route></Routes></RoadNetwork>";

        [Fact]
        public void ConvertFile_KeepsCountryCodeRoutesAndRoadObjects()
        {
            string source = Path.Combine(this.folder, "objects.rd");
            File.WriteAllText(source, RoadFile54);
            string target = Path.Combine(this.folder, "objects55.rd");

            Assert.True(new RG54TO55.Plugin().ConvertFile(source, target));

            XNamespace ns = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road", z = "http://schemas.microsoft.com/2003/10/Serialization/";
            var file = XDocument.Load(target).Root;
            Assert.Equal("DE", (string)file.Element(ns + "CountryCode"));
            var sign = file.Descendants(ns + "EnvironmentObjects").Single();
            Assert.Equal("40", (string)sign.Element(ns + "S"));
            Assert.Equal("Objects/Sign.tro", (string)sign.Descendants(ns + "TrafficObjectPath").Single());
            var points = file.Descendants(ns + "RoadConnectionPoint").Select(p => (string)p.Attribute(z + "Id")).ToList();
            var section = file.Element(ns + "Routes").Descendants(ns + "RouteSection").Single();
            Assert.Equal(points, new[] { (string)section.Element(ns + "Start").Attribute(z + "Ref"), (string)section.Element(ns + "End").Attribute(z + "Ref") });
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
