using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v56;
using www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56;
using Xunit;

public class TrafficScenarioFileTests
{
    static T RoundTrip<T>(T graph)
    {
        string path = Path.GetTempFileName();
        var serializer = new DataContractSerializer(typeof(T));
        using (var stream = File.Create(path)) serializer.WriteObject(stream, graph);
        using (var stream = File.OpenRead(path)) return (T)serializer.ReadObject(stream);
    }

    static string Xml<T>(T graph)
    {
        using (var stream = new MemoryStream())
        {
            new DataContractSerializer(typeof(T)).WriteObject(stream, graph);
            return System.Text.Encoding.UTF8.GetString(stream.ToArray());
        }
    }

    [Fact]
    public void TrafficScenarioV56FileRoundTripsWithSharedReferences()
    {
        var players = new ObjectListManager { Name = "Fellow1" };
        var gap = new TimeGapCondition { Type = ConditionTypes.Time, Value = 1.5, ReferencePlayerManager = players, ObjectManager = players };
        var conditions = new ConditionList { ConditionListMember = new Condition[] { gap, new EndlessCondition { Type = ConditionTypes.Trigger } }, Delay = 2 };
        var player = new Player { TrafficObjectPath = "Cars/Sedan", StartList = new[] { new StartSegmentTrafficActivity { ConditionManager = conditions } } };
        var table = new TableSource { InterpretationType = InterpretationTypes.Distance, AllowedInterpretationTypes = InterpretationTypes.Time, TableValues = new Dictionary<double, double> { { 0, 10 }, { 50, 20 } } };
        var lists = new ListManager { PlayerManager = new PlayerManager { Pool = new[] { player } }, TableListFellow = new[] { table } };
        lists.PlayerManager.ListManager = lists;
        var aliases = new TrafficEditorAliasList { AliasType = AliasContextType.Traffic, AliasVariableList = new AliasVariable[] { new TrafficEditorAliasVariable() } };
        var scenario = new TrafficScenario { Name = "Overtake", Version = 56, ListManager = lists, AliasListTraffic = aliases };

        var read = RoundTrip(scenario);

        Assert.Equal("Overtake", read.Name);
        Assert.Same(read.ListManager, read.ListManager.PlayerManager.ListManager);
        var readPlayer = read.ListManager.PlayerManager.Pool[0];
        Assert.Equal("Cars/Sedan", readPlayer.TrafficObjectPath);
        var readConditions = readPlayer.StartList[0].ConditionManager;
        var readGap = Assert.IsType<TimeGapCondition>(readConditions.ConditionListMember[0]);
        Assert.IsType<EndlessCondition>(readConditions.ConditionListMember[1]);
        Assert.Equal(1.5, readGap.Value);
        Assert.Same(readGap.ReferencePlayerManager, readGap.ObjectManager);
        Assert.Equal(20, read.ListManager.TableListFellow[0].TableValues[50]);
        Assert.IsType<TrafficEditorAliasVariable>(read.AliasListTraffic.AliasVariableList[0]);
    }

    [Fact]
    public void OrderedTrafficScenarioWritesTheScenarioInItsFixedOrder()
    {
        var scenario = new TrafficScenario { Name = "Ordered", Author = "me", Version = 4, Comment = "c",
            AliasListTraffic = new TrafficEditorAliasList { Source = "traffic" }, AliasListManeuver = new TrafficEditorAliasList { Source = "maneuver" } };

        var ordered = new OrderedTrafficScenario(scenario);
        string xml = Xml(ordered);

        Assert.True(xml.IndexOf("<Road") < xml.IndexOf("<Version") && xml.IndexOf("<Version") < xml.IndexOf("<Comment")
            && xml.IndexOf("<Comment") < xml.IndexOf("<AliasListTraffic") && xml.IndexOf("<AliasListTraffic") < xml.IndexOf("<AliasListManeuver"), xml);
        var read = RoundTrip(ordered);
        Assert.Equal("me", read.Author);
        Assert.Equal("maneuver", read.AliasListManeuver.Source);
    }
}
