using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v56;
using www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56;
using www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56;
using Xunit;

// Mono reads its configuration when the first DataContractSerializer is made; two classes doing so at once race there.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// A caller of both schemas (traffic v56 from 036, road v56 from 072): Common.v56 is one type set, built once in 036.
public class CommonV56SharedTests
{
    static T RoundTrip<T>(T graph)
    {
        string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        try
        {
            string path = Path.Combine(dir, typeof(T).Name + ".xml");
            var serializer = new DataContractSerializer(typeof(T));
            using (var stream = File.Create(path)) serializer.WriteObject(stream, graph);
            using (var stream = File.OpenRead(path)) return (T)serializer.ReadObject(stream);
        }
        finally { Directory.Delete(dir, true); }
    }

    static AliasList[] Aliases(params AliasList[] lists) => lists;

    [Fact]
    public void OneCallerReadsAndWritesTrafficAndRoadFilesThroughOneCommonV56()
    {
        var scenario = new TrafficScenario { Name = "Overtake", Version = 56,
            AliasListTraffic = new TrafficEditorAliasList { AliasType = AliasContextType.Traffic, Source = "traffic", AliasVariableList = new AliasVariable[] { new TrafficEditorAliasVariable() } } };
        var network = new RoadNetwork { Name = "Town", Version = 56,
            AliasList = new RoadGeneratorAliasList { AliasType = AliasContextType.Road, Source = "road", AliasVariableList = new AliasVariable[] { new RoadGeneratorAliasVariable() } } };

        TrafficScenario readScenario = RoundTrip(scenario);
        RoadNetwork readNetwork = RoundTrip(network);

        AliasList[] lists = Aliases(readScenario.AliasListTraffic, readNetwork.AliasList);
        Assert.Equal(new[] { AliasContextType.Traffic, AliasContextType.Road }, lists.Select(l => l.AliasType).ToArray());
        Assert.Equal(new[] { "traffic", "road" }, lists.Select(l => l.Source));
        Assert.Equal(new[] { typeof(TrafficEditorAliasVariable), typeof(RoadGeneratorAliasVariable) }, lists.Select(l => l.AliasVariableList[0].GetType()));
        Assert.Same(typeof(AliasVariable).Assembly, typeof(TrafficScenario).Assembly);
    }
}
