using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.Serialization;
using www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v56;
using www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56;
using Xunit;

public class RoadNetworkFileTests
{
    static T RoundTrip<T>(T graph)
    {
        string path = Path.GetTempFileName();
        var serializer = new DataContractSerializer(typeof(T));
        using (var stream = File.Create(path)) serializer.WriteObject(stream, graph);
        using (var stream = File.OpenRead(path)) return (T)serializer.ReadObject(stream);
    }

    static RoadNetwork MakeNetwork()
    {
        var section = new LaneSection
        {
            Name = "entry",
            CenterLane = new CenterLane { LeftLineProperty = new LineProperty { Type = LineTypes.Solid } },
            Lanes = new LaneList { new Lane { Width = 3.5, DrivingDirection = DrivingDirectionTypes.Unidirectional } },
        };
        var road = new Road
        {
            Name = "A1",
            LaneSections = new LaneSectionList { section },
            Segments = new SegmentList { new Straight(), new Circular(), new Clothoid { IsInfinite = true } },
            Heights = new HeightList { new Height { S = 10, H = 1.5 } },
        };
        var junction = new Junction { Name = "J1", ConnectionPoints = new[] { new JunctionConnectionPoint { LaneSection = section, LocalSceneryOffset = 2 } } };
        return new RoadNetwork
        {
            Name = "Town", Version = 56, CountryCode = "DE",
            Roads = new RoadList { road }, Junctions = new JunctionList { junction }, Routes = new RouteList { new Route { ID = 4 } },
            AliasList = new RoadGeneratorAliasList { AliasType = AliasContextType.Road, AliasVariableList = new AliasVariable[] { new RoadGeneratorAliasVariable() } },
        };
    }

    [Fact]
    public void RoadNetworkV56FileRoundTripsWithSharedReferences()
    {
        var read = RoundTrip(MakeNetwork());

        Road road = read.Roads[0];
        Assert.Equal("A1", road.Name);
        Assert.Equal(new[] { typeof(Straight), typeof(Circular), typeof(Clothoid) }, road.Segments.ConvertAll(s => s.GetType()));
        Assert.True(((Clothoid)road.Segments[2]).IsInfinite);
        Assert.Equal(1.5, road.Heights[0].H);
        Assert.Equal(3.5, road.LaneSections[0].Lanes[0].Width);
        Assert.Equal(LineTypes.Solid, road.LaneSections[0].CenterLane.LeftLineProperty.Type);
        Assert.Same(road.LaneSections[0], read.Junctions[0].ConnectionPoints[0].LaneSection);
        Assert.Equal(4, read.Routes[0].ID);
        Assert.IsType<RoadGeneratorAliasVariable>(read.AliasList.AliasVariableList[0]);
    }

    [Fact]
    public void OrderedNetworkCarriesTheNetworkAndWritesItsListsInFixedOrder()
    {
        var network = MakeNetwork();

        var ordered = new OrderedNetwork(network);
        string xml;
        using (var stream = new MemoryStream())
        {
            new DataContractSerializer(typeof(OrderedNetwork)).WriteObject(stream, ordered);
            xml = System.Text.Encoding.UTF8.GetString(stream.ToArray());
        }

        var tags = new List<int> { xml.IndexOf("<UserSignals"), xml.IndexOf("<Version"), xml.IndexOf("<Roads"), xml.IndexOf("<Junctions"), xml.IndexOf("<Routes"), xml.IndexOf("<ObjectList"), xml.IndexOf("<AliasList") };
        Assert.All(tags, i => Assert.True(i >= 0, xml));
        for (int i = 1; i < tags.Count; i++) Assert.True(tags[i - 1] < tags[i], xml);
        var read = RoundTrip(ordered);
        Assert.Equal("DE", read.CountryCode);
        Assert.Same(read.Roads[0].LaneSections[0], read.Junctions[0].ConnectionPoints[0].LaneSection);
    }

    [Fact]
    public void EditedNetworkPropertiesRaisePropertyChangedOnlyOnChange()
    {
        var lane = new Lane();
        var road = new Road();
        var raised = new List<string>();
        ((INotifyPropertyChanged)lane).PropertyChanged += (s, e) => raised.Add("lane." + e.PropertyName);
        ((INotifyPropertyChanged)road).PropertyChanged += (s, e) => raised.Add("road." + e.PropertyName);

        lane.Width = 3;
        lane.Width = 3;
        road.Segments = new SegmentList();
        road.PropertyReferenceList = new object[] { new RoadGeneratorPropertyReference { Name = "#width" } };

        Assert.Equal(new[] { "lane.Width", "road.Segments", "road.PropertyReferenceList" }, raised);
    }
}
