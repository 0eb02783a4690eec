using System.Linq;
using torneTec.ModelDesk.RoadGenerator.Plugins.Helpers;
using Xunit;
using V55 = www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55;
using V56 = www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56;

namespace RoadGeneratorHelpersTests
{
    public class RoadNetworkCopyTests
    {
        /// <summary>A 5.5 road network file (Road.v55): one road with one straight, a country code and a route.</summary>
        private const string RoadFile55 =
            "<RoadNetwork xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\" z:Id=\"i1\" xmlns:z=\"http://schemas.microsoft.com/2003/10/Serialization/\" xmlns=\"http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v55\">" +
            "<Name>Town</Name><CountryCode>DE</CountryCode><FileVersion>14</FileVersion>" +
            "<Roads z:Id=\"i2\"><Road z:Id=\"i3\"><Name>Main</Name>" +
            "<Segments z:Id=\"i4\"><Segment z:Id=\"i5\" i:type=\"Straight\"><Length>100</Length></Segment></Segments></Road></Roads>" +
            "<Routes z:Id=\"i6\"><Route z:Id=\"i7\"><Name>Route 1</Name><ID>1</ID></Route></Routes></RoadNetwork>";

        [Fact]
        public void CopyContent_CopiesAV55RoadNetworkIntoTheV56ListsWithCountryCodeAndRoutes()
        {
            var network55 = SerializeHelper.DeserializeAsString<V55.RoadNetwork>(RoadFile55);

            var network56 = (V56.RoadNetwork)TransformationHelper.CopyContent(network55, new V56.RoadNetwork(), ".v55", ".v56");

            var road = Assert.Single(network56.Roads);
            Assert.Equal("Main", road.Name);
            Assert.Equal(100, Assert.IsType<V56.Straight>(Assert.Single(road.Segments)).Length);
            Assert.Equal("DE", network56.CountryCode);
            Assert.Equal("Route 1", Assert.Single(network56.Routes).Name);
        }
    }
}
