using System.Linq;
using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration;
using Xunit;

namespace ModelConfigurationTests
{
    public class ModelConfigurationDataTests
    {
        [Fact]
        public void CreateModelConfiguration_HoldsDefaultValues()
        {
            using (var data = new ModelConfigurationData())
            {
                Assert.Equal(30, data.ManeuverConfiguration.UserSignals.Count);
                Assert.Equal(25, data.ManeuverConfiguration.Triggers.Count);
                Assert.Equal(Enumerable.Range(1, 30), data.ManeuverConfiguration.UserSignals.Select(s => s.Index));
                Assert.Equal("User signal 9", data.ManeuverConfiguration.UserSignals[8].Name);
                Assert.Equal(30, data.ScenarioConfiguration.FellowCount);
                Assert.Equal(5, data.ScenarioConfiguration.GlobalUserSignals.Count);
                Assert.False(data.RoadConfiguration.ActivateOsiRoadSupport);
                Assert.Equal(10.0, data.RoadConfiguration.MaxLaneBoundaryPointDistance);
                Assert.Equal("Environment", data.TestingConfiguration.ManeuverStatePlotCollector);
                Assert.False(data.IsDirty);
            }
        }

        [Theory]
        [InlineData(true, 30)]
        [InlineData(false, 29)]
        public void ResetToDefault_RestoresRoadValuesAndListsOnlyWhenAdvanced(bool advanced, int expectedUserSignals)
        {
            using (var data = new ModelConfigurationData())
            {
                data.ManeuverConfiguration.UserSignals.RemoveAt(0);
                data.RoadConfiguration.MaxLaneBoundaryPointDistance = 3.5;
                data.ScenarioConfiguration.GlobalUserSignals.Clear();

                data.ResetToDefault(advanced);

                Assert.Equal(10.0, data.RoadConfiguration.MaxLaneBoundaryPointDistance);
                Assert.Equal(expectedUserSignals, data.ManeuverConfiguration.UserSignals.Count);
                Assert.Equal(advanced ? 5 : 0, data.ScenarioConfiguration.GlobalUserSignals.Count);
                Assert.Equal(Enumerable.Range(1, expectedUserSignals), data.ManeuverConfiguration.UserSignals.Select(s => s.Index));
            }
        }

        [Fact]
        public void EditAndSave_MarksDirtyAndRaisesSavedOnlyOnce()
        {
            using (var data = new ModelConfigurationData())
            {
                int saved = 0;
                data.SavedConfiguration += () => saved++;

                data.ManeuverConfiguration.Triggers[0].Name = "Start";
                Assert.True(data.IsDirty);
                Assert.True(data.Save());
                Assert.True(data.Save());
                Assert.Equal(1, saved);
                Assert.False(data.IsDirty);
            }
        }

        [Fact]
        public void RoadDistance_IgnoresValuesBelowMinimumAndRoundingNoise()
        {
            using (var data = new ModelConfigurationData())
            {
                data.RoadConfiguration.MaxLaneBoundaryPointDistance = 0.0005;
                data.RoadConfiguration.MaxLaneBoundaryPointDistance = 10.0 + 1e-10;
                Assert.Equal(10.0, data.RoadConfiguration.MaxLaneBoundaryPointDistance);
                Assert.False(data.IsDirty);
            }
        }

        [Fact]
        public void ClearedListElements_NoLongerMarkTheSettingsChanged()
        {
            using (var data = new ModelConfigurationData())
            {
                var trigger = data.ManeuverConfiguration.Triggers[0];
                var userSignal = data.ManeuverConfiguration.UserSignals[0];
                var roadSignal = data.RoadConfiguration.UserSignals[0];
                var globalSignal = data.ScenarioConfiguration.GlobalUserSignals[0];
                data.ManeuverConfiguration.Triggers.Clear();
                data.ManeuverConfiguration.UserSignals.Clear();
                data.RoadConfiguration.UserSignals.Clear();
                data.ScenarioConfiguration.GlobalUserSignals.Clear();
                data.Save();

                trigger.Name = "Start";
                userSignal.Name = "Speed";
                roadSignal.Name = "Lane";
                globalSignal.Name = "Time";
                Assert.False(data.IsDirty);
            }
        }

        [Fact]
        public void ListEdits_RenumberFromOne()
        {
            using (var data = new ModelConfigurationData())
            {
                var signals = data.ScenarioConfiguration.GlobalUserSignals;
                signals.RemoveAt(0);
                signals.Move(0, 3);
                Assert.Equal(new[] { 1, 2, 3, 4 }, signals.Select(s => s.Index));
                Assert.Equal("ManeuverSegmentEndTrigger [0|1]", signals[3].Name);
            }
        }
    }
}
