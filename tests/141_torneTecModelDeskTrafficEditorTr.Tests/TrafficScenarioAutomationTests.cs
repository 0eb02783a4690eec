using System;
using System.IO;
using System.Linq;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using Xunit;

namespace TrafficEditorAutomation.Tests
{
    public class TrafficScenarioAutomationTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "traffic_scenario_" + Guid.NewGuid().ToString("N"));

        public TrafficScenarioAutomationTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        /// <summary>The traffic editor (the host) saves the scenario when the automation asks for it.</summary>
        private static TrafficScenarioAutomation Host(TrafficScenario scenario)
        {
            var automation = new TrafficScenarioAutomation(scenario);
            automation.CallATrafficScenarioMethodHandler += (sender, method, path, overwrite) =>
                method == TrafficScenarioEventTypes.SAVE_AS_TRAFFIC_SCENARIO ? scenario.SaveAs(path, overwrite)
                : method == TrafficScenarioEventTypes.SAVE_TRAFFIC_SCENARIO && scenario.Save();
            return automation;
        }

        [Fact]
        public void ScriptedScenarioWithTwoFellowsAndAManeuverSequenceIsChangedSavedAndReadBack()
        {
            IMAActiveTrafficScenario active = Host(new TrafficScenario { Name = "Overtaking" });
            active.Author = "Test";
            active.Comment = "first draft";
            IMAFellow first = active.Fellows.Add();
            IMAFellow second = active.Fellows.Add();
            first.Name = "Truck";
            second.Name = "Car";
            IMAManeuver maneuver = active.Maneuver.Add();
            maneuver.Name = "Lane change";
            IMAManeuverSequence sequence = maneuver.Sequences.Add();
            sequence.Segments.Append().Name = "Accelerate";
            ((IMAConditionVelocity)sequence.StartCondition.Conditions.Add("ConditionVelocity")).Velocity = 13.9;
            var file = Path.Combine(folder, "overtaking.xml");
            active.SaveAs(file, false);

            active.Comment = "second draft";
            second.Comment = "overtakes the truck";
            active.Save();

            IMAActiveTrafficScenario read = new TrafficScenarioAutomation(TrafficScenario.Load(file));
            Assert.Equal("Overtaking", read.Name);
            Assert.Equal("second draft", read.Comment);
            Assert.Equal("Test", read.Author);
            Assert.Equal(2, read.Fellows.Count);
            Assert.Equal("F1: Truck", read.Fellows.Item(0).CompleteName);
            Assert.Equal("F2: Car", read.Fellows.Item(1).CompleteName);
            Assert.Equal("overtakes the truck", read.Fellows.Item(1).Comment);
            Assert.Equal(1, read.Maneuver.Count);
            Assert.Equal("Lane change", read.Maneuver.Item(0).Name);
            IMAManeuverSequence readSequence = read.Maneuver.Item(0).Sequences.Item(0);
            Assert.Equal("Accelerate", readSequence.Segments.Item(0).Name);
            Assert.Equal(13.9, ((IMAConditionVelocity)readSequence.StartCondition.Conditions.Item(0)).Velocity);
        }

        [Fact]
        public void FellowSequenceKeepsItsTimeGapDistanceAndPositionConditionsThroughSaveAndLoad()
        {
            IMAActiveTrafficScenario active = Host(new TrafficScenario());
            var transition = (IMAFellowTransition)((IMAFellowSequence)active.Fellows.Add().Sequences.Add()).StartCondition;
            ((IMAConditionTimeGap)transition.Conditions.Add("ConditionTimegap")).Time = 1.5;
            ((IMAConditionDistance)transition.Conditions.Add("ConditionDistance")).Distance = 40;
            ((IMAConditionPosition)transition.Conditions.Add("ConditionPosition")).Position = 310;
            var file = Path.Combine(folder, "fellow.xml");
            active.SaveAs(file, false);

            IMAActiveTrafficScenario read = new TrafficScenarioAutomation(TrafficScenario.Load(file));
            var readConditions = ((IMAFellowTransition)((IMAFellowSequence)read.Fellows.Item(0).Sequences.Item(0)).StartCondition).Conditions;
            Assert.Equal(1.5, ((IMAConditionTimeGap)readConditions.Item(0)).Time);
            Assert.Equal(40, ((IMAConditionDistance)readConditions.Item(1)).Distance);
            Assert.Equal(310, ((IMAConditionPosition)readConditions.Item(2)).Position);
        }

        [Fact]
        public void RemovedFellowIsGoneAndItsAutomationObjectRefusesCalls()
        {
            IMAActiveTrafficScenario active = Host(new TrafficScenario { Name = "Two cars" });
            IMAFellow first = active.Fellows.Add();
            IMAFellow second = active.Fellows.Add();
            second.Name = "Stays";

            Assert.True(active.Fellows.Remove(0));

            Assert.Equal(1, active.Fellows.Count);
            Assert.Equal("Stays", active.Fellows.Item(0).Name);
            Assert.Throws<System.Runtime.InteropServices.COMException>(() => first.Name);
        }

        [Fact]
        public void FellowIsRemovedByAnIndexThatArrivesAsDouble()
        {
            IMAActiveTrafficScenario active = Host(new TrafficScenario());
            active.Fellows.Add();
            active.Fellows.Add().Name = "Stays";

            Assert.True(active.Fellows.Remove(0.0));

            Assert.Equal(1, active.Fellows.Count);
            Assert.Equal("Stays", active.Fellows.Item(0).Name);
        }

        [Fact]
        public void DependencyTypeChangedInTheEditorIsSwitchedBackByScript()
        {
            var manager = new ReferencedVehicleManager { ReferenceType = torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ReferencedVehicleTypes.Absolute };
            IMADependencyTypes types = new DependencyTypesAutomation(manager);
            manager.ReferenceType = torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ReferencedVehicleTypes.Relative;

            types.Activate("Absolute");

            Assert.Equal(torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ReferencedVehicleTypes.Absolute, manager.ReferenceType);
        }

        [Fact]
        public void SaveAsRefusesToOverwriteAnExistingFileUnlessAskedTo()
        {
            var scenario = new TrafficScenario { Name = "Kept" };
            IMAActiveTrafficScenario active = Host(scenario);
            var file = Path.Combine(folder, "kept.xml");
            File.WriteAllText(file, "older file");

            Assert.Throws<Exception>(() => active.SaveAs(file, false));
            Assert.Equal("older file", File.ReadAllText(file));

            active.SaveAs(file, true);
            Assert.NotEqual("older file", File.ReadAllText(file));
        }

        [Fact]
        public void SaveWithoutTheEditorHandlingItFails()
        {
            IMAActiveTrafficScenario active = new TrafficScenarioAutomation(new TrafficScenario());

            Assert.Throws<Exception>(() => active.SaveAs(Path.Combine(folder, "none.xml"), true));
        }

        [Fact]
        public void AliasIsCreatedOnlyForAPropertyThatNamesADataProperty()
        {
            IMAActiveTrafficScenario active = Host(new TrafficScenario());
            IMAFellow fellow = active.Fellows.Add();

            Assert.True(fellow.AddAlias("Name"));
            Assert.False(fellow.AddAlias("CompleteName"));
        }

        [Fact]
        public void ManeuverSequenceGetsSegmentsAppendedInOrder()
        {
            IMAActiveTrafficScenario active = Host(new TrafficScenario());
            IMAManeuverSequence sequence = active.Maneuver.Add().Sequences.Add();

            sequence.Segments.Append().Name = "Accelerate";
            sequence.Segments.Append().Name = "Brake";

            Assert.Equal(2, sequence.Segments.Count);
            Assert.Equal("Accelerate", sequence.Segments.Item(0).Name);
            Assert.Equal("Brake", sequence.Segments.Item(0).Successor.Name);
            Assert.True(sequence.Segments.Remove(0));
            Assert.Equal("Brake", sequence.Segments.Item(0).Name);
        }

        [Fact]
        public void StartConditionOfAManeuverSequenceTakesAVelocityCondition()
        {
            IMAActiveTrafficScenario active = Host(new TrafficScenario());
            IMAManeuverSequence sequence = active.Maneuver.Add().Sequences.Add();

            var condition = (IMAConditionVelocity)sequence.StartCondition.Conditions.Add("ConditionVelocity");
            condition.Velocity = 13.9;

            Assert.Equal(1, sequence.StartCondition.Conditions.Count);
            Assert.Equal(13.9, ((IMAConditionVelocity)sequence.StartCondition.Conditions.Item(0)).Velocity);
            Assert.True(sequence.StartCondition.Conditions.Remove(0));
            Assert.Equal(0, sequence.StartCondition.Conditions.Count);
        }

        [Fact]
        public void NewFellowSegmentDrivesNoProfileAndRefusesUnknownProfiles()
        {
            IMAActiveTrafficScenario active = Host(new TrafficScenario());
            var sequence = (IMAFellowSequence)active.Fellows.Add().Sequences.Add();
            var segment = (IMAFellowSegment)sequence.Segments.Append();
            var profile = segment.Activity.LongitudinalType;

            Assert.IsType<NotUsedAutomation>(profile.ActiveElement);
            Assert.Contains("ConstantSpeed", profile.AvailableElements);
            Assert.Throws<ArgumentOutOfRangeException>(() => profile.Activate("NoSuchProfile"));
        }

        [Fact]
        public void EveryProfileThatASegmentOffersIsActivated()
        {
            IMAActiveTrafficScenario active = Host(new TrafficScenario());
            var fellow = ((IMAFellowSegment)((IMAFellowSequence)active.Fellows.Add().Sequences.Add()).Segments.Append()).Activity;
            var maneuver = active.Maneuver.Add().Sequences.Add().Segments.Append().Activity;

            foreach (var profile in new[] { fellow.LongitudinalType, maneuver.LongitudinalType })
            {
                Assert.All(profile.AvailableElements, name => Assert.Same(profile.Activate(name), profile.ActiveElement));
            }
            foreach (var profile in new[] { fellow.LateralType, maneuver.LateralType })
            {
                Assert.All(profile.AvailableElements, name => Assert.Same(profile.Activate(name), profile.ActiveElement));
            }

            maneuver.ClutchAndGearType.Activate("Stimulus");
            maneuver.SelectorLeverType.Activate("Stimulus");
            Assert.IsType<ClutchAndGearStimulusAutomation>(maneuver.ClutchAndGearType.ActiveElement);
            Assert.IsType<SelectorLeverStimulusAutomation>(maneuver.SelectorLeverType.ActiveElement);
        }

        [Fact]
        public void UserSignalsAndRoutesOfTheScenarioAreListed()
        {
            IMAActiveTrafficScenario active = Host(new TrafficScenario());

            active.UserSignals.Add();

            Assert.Equal(1, active.UserSignals.Count);
            Assert.Empty(active.Maneuver.Add().Sequences.Add().Route.AvailableElements);
        }

        [Fact]
        public void ReloadRoadOffersTheRoutesOfTheRoadToTheSequencesAndARemovedRouteReportsInvalid()
        {
            Environment.SetEnvironmentVariable("TORNETEC_PROJECT_POOL", folder);
            Directory.CreateDirectory(Path.Combine(folder, "RoadGenerator"));
            var network = new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.RoadNetwork { FileVersion = "14" };
            network.Routes.Add(new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Route { ID = 3, Name = "Ring" });
            network.Routes.Add(new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Route { ID = 7, Name = "Exit" });
            using (var writer = System.Xml.XmlWriter.Create(Path.Combine(folder, "RoadGenerator", "town.rd")))
            {
                new System.Runtime.Serialization.DataContractSerializer(network.GetType()).WriteObject(writer, network);
            }
            IMAActiveTrafficScenario active = Host(new TrafficScenario());
            IMAManeuverSequence before = active.Maneuver.Add().Sequences.Add();
            active.Road = "town";

            Assert.True(active.ReloadRoad());

            Assert.Equal(new[] { "R3", "R7" }, before.Route.AvailableElements);
            var route = (IMARouteSelection)((IMAFellowSequence)active.Fellows.Add().Sequences.Add()).Route;
            Assert.Equal(new[] { "R3", "R7" }, route.AvailableElements);
            var exit = (IMAActiveRoute)route.Activate("R7");
            Assert.Equal("Exit", exit.Name);
            Assert.True(exit.Valid);

            Assert.True(active.Fellows.Remove(0));

            Assert.False(exit.Valid);
        }

        [Fact]
        public void GenerateModelIniWritesTheModelParametersAsMatFile()
        {
            IMAActiveTrafficScenario active = Host(new TrafficScenario { Name = "Overtaking" });
            active.Fellows.Add();
            active.Fellows.Add();

            Assert.True(active.GenerateModelIni(folder + "\\model.ini"));

            var content = new torneTec.CSMatIO.Io.MatFileReader(Path.Combine(folder, "model.ini")).Content;
            Assert.Equal("Traffic: Overtaking", ((torneTec.CSMatIO.Types.MLChar)content["Info"]).Value);
            Assert.Equal(new[] { 1.0, 2.0 }, ((torneTec.CSMatIO.Types.MLDouble)content["FellowsVector"]).GetColumnPacked());
        }
    }
}
