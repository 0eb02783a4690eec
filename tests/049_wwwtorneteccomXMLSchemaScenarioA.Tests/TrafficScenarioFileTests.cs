using System.IO;
using System.Runtime.Serialization;
using www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v57;
using www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57;
using www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57;
using Xunit;

public class TrafficScenarioFileTests
{
    [Fact]
    public void ManeuverScenarioV57FileRoundTripsWithSharedReferences()
    {
        var clutch = new ClutchSourceManager { Name = "clutch" };
        var gap = new TimeGapCondition { Type = ConditionTypes.Time, Value = 0.8 };
        var segment = new SegmentManeuverActivity
        {
            Activity = new ManeuverActivity { ActiveClutchAndGear = new StimulusClutchAndGearActivity { SourceManager = clutch, ClutchSourceManager = clutch } },
            ConditionManager = new ConditionList { ConditionListMember = new Condition[] { gap } },
        };
        var start = new StartSegmentManeuverActivity { Branch = new BranchManeuverActivity { BranchList = new ListOfSegmentManeuverActivity { segment } } };
        var lists = new ListManager
        {
            AsmManager = new ManeuverManager { Pool = new[] { new ASM { StartList = new[] { start } } } },
            TriggerManager = new TriggerManager { new TriggerTemplate { Name = "brake" } },
        };
        var scenario = new TrafficScenario { Name = "Launch", Version = 57, ListManager = lists,
            AliasListManeuver = new TrafficEditorAliasList { AliasType = AliasContextType.Maneuver, AliasVariableList = new AliasVariable[] { new TrafficEditorAliasVariable() } } };

        string path = Path.GetTempFileName();
        var serializer = new DataContractSerializer(typeof(TrafficScenario));
        using (var stream = File.Create(path)) serializer.WriteObject(stream, scenario);
        TrafficScenario read;
        using (var stream = File.OpenRead(path)) read = (TrafficScenario)serializer.ReadObject(stream);

        var readSegment = read.ListManager.AsmManager.Pool[0].StartList[0].Branch.BranchList[0];
        var stimulus = Assert.IsType<StimulusClutchAndGearActivity>(readSegment.Activity.ActiveClutchAndGear);
        Assert.IsType<ClutchSourceManager>(stimulus.SourceManager);
        Assert.Same(stimulus.SourceManager, stimulus.ClutchSourceManager);
        Assert.Equal(0.8, Assert.IsType<TimeGapCondition>(readSegment.ConditionManager.ConditionListMember[0]).Value);
        Assert.Equal("brake", read.ListManager.TriggerManager[0].Name);
        Assert.Equal(AliasContextType.Maneuver, read.AliasListManeuver.AliasType);
        Assert.IsType<TrafficEditorAliasVariable>(read.AliasListManeuver.AliasVariableList[0]);
    }
}
