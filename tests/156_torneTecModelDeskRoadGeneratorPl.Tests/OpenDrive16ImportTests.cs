using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.ModelDesk.BaseLibraries.PluginHost;
using torneTec.ModelDesk.PluginInterfaces;
using torneTec.ModelDesk.PluginInterfaces.Enums;
using torneTec.ModelDesk.PluginInterfaces.Interfaces;
using torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import;
using torneTec.ModelDesk.RoadGenerator.Plugins.RoadGeneratorPluginHosts;
using Xunit;
using DataRoad = torneTec.ScenarioManagement.ScenarioAccess.Data.Road;

namespace OpenDrive16ImportTests
{
    public class OpenDrive16ImportTests : IDisposable
    {
        // Road 1 runs 100 m east from the origin into junction 10; the junction's connecting road 3 (10 m) leads to
        // road 2, an arc of 50 m. Road 1 has a driving lane on each side (3.5 m right, 3.25 m left, solid centre line).
        private const string TwoRoadsAndAJunction = @"<?xml version=""1.0"" encoding=""UTF-8""?>
<OpenDRIVE>
  <header revMajor=""1"" revMinor=""6"" name=""test"" version=""1"">
    <geoReference><![CDATA[+proj=tmerc +lat_0=48.1 +lon_0=11.5]]></geoReference>
  </header>
  <road name="""" length=""100"" id=""1"" junction=""-1"">
    <link><successor elementType=""junction"" elementId=""10"" /></link>
    <planView><geometry s=""0"" x=""0"" y=""0"" hdg=""0"" length=""100""><line /></geometry></planView>
    <lanes>
      <laneSection s=""0"">
        <left><lane id=""1"" type=""driving"" level=""false""><width sOffset=""0"" a=""3.25"" b=""0"" c=""0"" d=""0"" /></lane></left>
        <center><lane id=""0"" type=""none"" level=""false""><roadMark sOffset=""0"" type=""solid"" color=""standard"" width=""0.12"" /></lane></center>
        <right><lane id=""-1"" type=""driving"" level=""false""><width sOffset=""0"" a=""3.5"" b=""0"" c=""0"" d=""0"" /></lane></right>
      </laneSection>
    </lanes>
  </road>
  <road name="""" length=""10"" id=""3"" junction=""10"">
    <link>
      <predecessor elementType=""road"" elementId=""1"" contactPoint=""end"" />
      <successor elementType=""road"" elementId=""2"" contactPoint=""start"" />
    </link>
    <planView><geometry s=""0"" x=""100"" y=""0"" hdg=""0"" length=""10""><line /></geometry></planView>
    <lanes>
      <laneSection s=""0"">
        <center><lane id=""0"" type=""none"" level=""false"" /></center>
        <right><lane id=""-1"" type=""driving"" level=""false""><width sOffset=""0"" a=""3.5"" b=""0"" c=""0"" d=""0"" /></lane></right>
      </laneSection>
    </lanes>
  </road>
  <road name=""Exit"" length=""50"" id=""2"" junction=""-1"">
    <link><predecessor elementType=""junction"" elementId=""10"" /></link>
    <planView><geometry s=""0"" x=""110"" y=""0"" hdg=""0"" length=""50""><arc curvature=""0.01"" /></geometry></planView>
    <lanes>
      <laneSection s=""0"">
        <center><lane id=""0"" type=""none"" level=""false"" /></center>
        <right><lane id=""-1"" type=""driving"" level=""false""><width sOffset=""0"" a=""3.5"" b=""0"" c=""0"" d=""0"" /></lane></right>
      </laneSection>
    </lanes>
  </road>
  <junction name=""J"" id=""10"">
    <connection id=""0"" incomingRoad=""1"" connectingRoad=""3"" contactPoint=""start"">
      <laneLink from=""-1"" to=""-1"" />
    </connection>
  </junction>
</OpenDRIVE>";

        private readonly string root = Path.Combine(Path.GetTempPath(), "odr16-" + Guid.NewGuid().ToString("N"));
        private readonly string product;

        public OpenDrive16ImportTests()
        {
            this.product = Path.Combine(this.root, "inst", "ModelDesk");
            Directory.CreateDirectory(Path.Combine(this.product, "RoadGenerator", "Plugins"));
            Directory.CreateDirectory(Path.Combine(this.root, "pool", "TrafficObjectManager"));
            Environment.SetEnvironmentVariable("TORNETEC_INSTALLATION_SET", Path.Combine(this.root, "inst"));
            Environment.SetEnvironmentVariable("TORNETEC_PRODUCT_NAME", "ModelDesk");
            Environment.SetEnvironmentVariable("TORNETEC_TEMP_PATH", Path.Combine(this.root, "temp"));
            Environment.SetEnvironmentVariable("TORNETEC_PROJECT_POOL", Path.Combine(this.root, "pool"));
            new ModelDeskFrame.Stub.ModelDeskFrame("5.5").Start();
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("TORNETEC_INSTALLATION_SET", null);
            Environment.SetEnvironmentVariable("TORNETEC_PRODUCT_NAME", null);
            Environment.SetEnvironmentVariable("TORNETEC_TEMP_PATH", null);
            Environment.SetEnvironmentVariable("TORNETEC_PROJECT_POOL", null);
            Directory.Delete(this.root, true);
        }

        private string Write(string name, string text)
        {
            string path = Path.Combine(this.root, name);
            File.WriteAllText(path, text);
            return path;
        }

        private RoadGeneratorImportHostAdapter HostWith156()
        {
            File.Copy(typeof(IPluginConverterImpl).Assembly.Location, Path.Combine(this.product, "RoadGenerator", "Plugins", "OpenDrive16Import.dll"));
            return new RoadGeneratorImportHostAdapter(new ImportHost());
        }

        [Fact]
        public void PluginHost_LoadsTheOpenDrive16ImportFromThePluginFolder_AndOffersItForXodrFiles()
        {
            var adapter = this.HostWith156();
            string xodr = this.Write("net.xodr", TwoRoadsAndAJunction);

            Assert.Equal("OpenDrive16Import", Assert.Single(adapter.Host.AvailablePlugins).Data.Name);
            Assert.True(adapter.IsFileSupportedForImport(xodr));
            Assert.False(adapter.IsFileSupportedForImport(this.Write("net.txt", TwoRoadsAndAJunction)));
        }

        [Fact]
        public void ConvertFile_ImportsTwoRoadsJoinedByAJunction_WithTheirGeometryAndLanes()
        {
            var adapter = this.HostWith156();
            string target = Path.Combine(this.root, "net.rd");

            Assert.True(adapter.ConvertFile(this.Write("net.xodr", TwoRoadsAndAJunction), target));

            var network = DataRoad.RoadNetwork.DeSerializeRoadNetwork(target).Network;
            Assert.Equal("14", network.FileVersion);
            Assert.Equal(48.1, network.UserSignals.Single(u => u.Alias == "start coordinate latitude[deg]").Value, 6);
            Assert.Equal(2, network.Roads.Count);
            var first = network.Roads.Single(r => r.Name == "Road 1");
            var exit = network.Roads.Single(r => r.Name == "Exit");

            // geometry: a 100 m straight from the origin heading east, then a 50 m arc of radius 100 from (110, 0)
            var straight = Assert.IsType<www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Straight>(Assert.Single(first.Segments));
            Assert.Equal(100, straight.Length, 6);
            Assert.Equal(0, first.StartParameter.X, 6);
            Assert.Equal(0, first.StartParameter.Tangent, 6);
            var arc = Assert.IsType<www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Circular>(Assert.Single(exit.Segments));
            Assert.Equal(50, arc.Length, 6);
            Assert.Equal(100, Math.Abs(arc.Radius), 6);
            Assert.Equal(110, exit.StartParameter.X, 6);

            // lanes: the file's one lane section becomes a 1 m start section, the rest and an end section, each with road 1's
            // lanes: the left lane (3.25 m) as the centre lane, the right lane as lane -1 (3.5 m); the exit has its one lane
            Assert.Equal(new[] { 1.0, 99.0, 0.0 }, first.LaneSections.Select(s => s.Length).ToArray());
            foreach (var section in first.LaneSections)
            {
                Assert.Equal(3.25, section.CenterLane.Width, 6);
                var lane = Assert.Single(section.Lanes);
                Assert.Equal(-1, lane.LaneIndex);
                Assert.Equal(3.5, lane.Width, 6);
            }

            Assert.All(exit.LaneSections, section => Assert.Equal(3.5, section.CenterLane.Width, 6));

            // the junction joins road 1's end (at x = 100) and the exit's start (at x = 110), both ways
            var junction = Assert.Single(network.Junctions);
            var atRoad1 = junction.ConnectionPoints.Single(p => p.AbsolutePosition.X == 100);
            var atExit = junction.ConnectionPoints.Single(p => p.AbsolutePosition.X == 110);
            Assert.Equal(first.ConnectionPoints[1].ID, atRoad1.CounterPartID);
            Assert.Equal(atRoad1.ID, first.ConnectionPoints[1].CounterPartID);
            Assert.Equal(exit.ConnectionPoints[0].ID, atExit.CounterPartID);
            Assert.Equal(atExit.ID, exit.ConnectionPoints[0].CounterPartID);
            Assert.Null(first.ConnectionPoints[0].CounterPartID);
        }

        [Fact]
        public void ConvertFile_ImportsARoadWithTwoLanesOnOneSide_InTheirOrder()
        {
            // road 1 with a second right lane (-2, 3 m) written before lane -1
            var adapter = this.HostWith156();
            string target = Path.Combine(this.root, "two.rd");
            string xodr = TwoRoadsAndAJunction.Replace(
                @"<right><lane id=""-1"" type=""driving"" level=""false""><width sOffset=""0"" a=""3.5"" b=""0"" c=""0"" d=""0"" /></lane></right>
      </laneSection>
    </lanes>
  </road>
  <road name="""" length=""10""",
                @"<right><lane id=""-2"" type=""driving"" level=""false""><width sOffset=""0"" a=""3"" b=""0"" c=""0"" d=""0"" /></lane>
          <lane id=""-1"" type=""driving"" level=""false""><width sOffset=""0"" a=""3.5"" b=""0"" c=""0"" d=""0"" /></lane></right>
      </laneSection>
    </lanes>
  </road>
  <road name="""" length=""10""");

            Assert.True(adapter.ConvertFile(this.Write("two.xodr", xodr), target));

            var first = DataRoad.RoadNetwork.DeSerializeRoadNetwork(target).Network.Roads.Single(r => r.Name == "Road 1");
            foreach (var section in first.LaneSections)
            {
                Assert.Equal(new[] { -1, -2 }, section.Lanes.Select(l => l.LaneIndex).ToArray());
                Assert.Equal(new[] { 3.5, 3.0 }, section.Lanes.Select(l => l.Width).ToArray());
            }
        }

        [Fact]
        public void ConvertFile_TwoJunctionsSharingAnID_ImportsTheFirstOne()
        {
            var adapter = this.HostWith156();
            string target = Path.Combine(this.root, "twice.rd");
            string xodr = TwoRoadsAndAJunction.Replace("</OpenDRIVE>", @"  <junction name=""Copy"" id=""10"" />
</OpenDRIVE>");

            Assert.True(adapter.ConvertFile(this.Write("twice.xodr", xodr), target));

            var network = DataRoad.RoadNetwork.DeSerializeRoadNetwork(target).Network;
            Assert.Equal(2, network.Roads.Count);
            Assert.Equal("J", Assert.Single(network.Junctions).Name);
        }

        [Fact]
        public void ConvertCenterRoadMarks_SwapsAMixedMarkAlikeForEachSectionThatShowsIt()
        {
            // one source section spans two generated sections, so its centre mark is converted twice
            var marks = new[] { new t_road_lanes_laneSection_lcr_lane_roadMark { type1 = e_roadMarkType.solid_broken } };

            Assert.Equal(e_roadMarkType.broken_solid, LaneSectionCalculator.ConvertCenterRoadMarks(marks).Single().type1);
            Assert.Equal(e_roadMarkType.broken_solid, LaneSectionCalculator.ConvertCenterRoadMarks(marks).Single().type1);
        }

        [Fact]
        public void ConvertFile_MalformedXodr_IsReportedAsInvalidXmlAndNothingIsWritten()
        {
            var plugin = new IPluginConverterImpl();
            var messages = new List<Tuple<string, PluginMessageTypes>>();
            plugin.Initialize(new RecordingHost(messages));
            string target = Path.Combine(this.root, "bad.rd");

            Assert.False(plugin.ConvertFile(this.Write("bad.xodr", "<OpenDRIVE><road id=\"1\"><planView>"), target));

            Assert.False(File.Exists(target));
            Assert.Contains(messages, m => m.Item2 == PluginMessageTypes.Error && m.Item1.StartsWith("The xml has an unsupported format."));
            Assert.Equal(PluginMessageTypes.Error, messages.Last().Item2);
        }

        /// <summary>Collects the plug-in's messages.</summary>
        private sealed class RecordingHost : IHost
        {
            private readonly List<Tuple<string, PluginMessageTypes>> messages;

            public RecordingHost(List<Tuple<string, PluginMessageTypes>> messages) => this.messages = messages;

            public string TempPath { get; set; }

            public string ModelDeskPath { get; set; }

            public IList<string> ModelDeskVersionHistory { get; set; }

            public void SubmitPluginMessage(PluginInformation data, string message, PluginMessageTypes type, OutputFormat format = OutputFormat.Text) =>
                this.messages.Add(Tuple.Create(message, type));

            public string GetStoragePath(string moduleName) => null;
        }
    }
}
