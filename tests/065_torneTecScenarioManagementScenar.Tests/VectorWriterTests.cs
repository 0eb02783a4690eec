using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using torneTec.ScenarioManagement.ScenarioAccess.Common;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Exceptions;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Road;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.TrafficObject.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Configuration;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Interfaces;
using Xunit;
using V55 = www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55;

namespace torneTec.ScenarioManagement.ScenarioAccess.Tests
{
    public class VectorWriterTests
    {
        private sealed class TrafficObject : ITrafficObject
        {
            public string Name { get; set; }
        }

        /// <summary>A library whose vector holds the length of each object's name.</summary>
        private sealed class ObjectService : ITrafficObjectService
        {
            public IEnumerable<ITrafficObject> TrafficObjects => new[] { "Car", "Tree", "Truck" }.Select(n => new TrafficObject { Name = n });
            public double[] WriteTrafficObjectsVector(IEnumerable<ITrafficObject> trafficObjects) => trafficObjects.Select(o => (double)o.Name.Length).ToArray();
            public void ReloadTrafficObject(string relativePath) { }
            public void DeleteItem(string fullPath, bool deleteFile) { }
            public void ReloadAll() { }
            public void SaveAll(bool onlyModified) { }
            public void ClearAll() { }
        }

        private static IScenarioVectorWriter Configured(Platform platform, bool checkManeuverState = true) =>
            ScenarioVectorWriterFactory.CreateDefaultInstance(platform.Application, Platform.Settings)
                .Configure(new ScenarioVectorWriterConfig { EnvironmentPathsFilePath = platform.EnvironmentPathsFile, CheckManeuverState = checkManeuverState });

        /// <summary>A road file of the RoadGenerator in the folder (one road of one straight, a road object showing the Tree), read back.</summary>
        private static RoadNetwork RoadFile(string folder)
        {
            var network = new V55.RoadNetwork { Name = "Town", FileVersion = RoadNetwork.CurrentFileVersion };
            network.Roads.Add(new V55.Road
            {
                Segments = { new V55.Straight { Length = 100, AbsoluteStartPosition = new V55.SplineVector { X = 1, Y = 2, Tangent = 90 } } },
                Objects = new V55.EnvironmentObjects[] { new V55.RoadObject { ID = 4, TrafficObjectContainer = new V55.TrafficObjectContainer { TrafficObjectPath = @"Objects\Tree.tro" } } },
            });
            string file = Path.Combine(folder, "Town.rd");
            using (var writer = XmlWriter.Create(file))
            {
                new DataContractSerializer(typeof(V55.RoadNetwork)).WriteObject(writer, network);
            }
            return RoadNetwork.DeSerializeRoadNetwork(file);
        }

        /// <summary>A scenario with a maneuver of one sequence and the fellows Car (id 7, one sequence) and Truck (id 8).</summary>
        private static TrafficScenario Scenario()
        {
            var scenario = new TrafficScenario { Name = "Overtake" };
            var maneuver = new ASM { ID = 1 };
            maneuver.CreateSequence();
            scenario.ManeuverManager.AvailableObjects.Add(maneuver);
            var car = new Player { ID = 7, TrafficObjectPath = @"Objects\Car.tro" };
            car.CreateSequence();
            scenario.PlayerManager.AvailableObjects.Add(car);
            scenario.PlayerManager.AvailableObjects.Add(new Player { ID = 8, TrafficObjectPath = @"Objects\Truck.tro" });
            return scenario;
        }

        [Fact]
        public void WriteAll_DownloadsRoadManeuverAndTrafficVectorsToThePlatform()
        {
            using (var platform = new Platform())
            {
                Configured(platform).WriteAll(RoadFile(platform.Folder), Scenario(), new ObjectService());

                Assert.Equal(new[] { 1.0, 1, 100, 1, 2, 90, 0 }, platform.Memory("ROAD", "MDLDCom_Road_"));
                Assert.Equal(new[] { 1.0, 1, 1, 1, 0, 0 }, platform.Memory("MANEUVER_SCHEDULER", "MDLDCom_ManeuverScheduler_"));
                Assert.Equal(new[] { 2.0, 7, 1, 1, 0, 0, 8, 0 }, platform.Memory("TRAFFIC_SCHEDULER", "MDLDCom_TrafficScheduler_"));
                Assert.Equal(new[] { 4.0 }, platform.Memory("TRAFFIC_OBJECTS", "MDLDCom_ObjRoad_"));
                Assert.Equal(new[] { 3.0, 5.0 }, platform.Memory("TRAFFIC_OBJECTS", "MDLDCom_ObjTraffic_"));
                Assert.Equal(new object[] { 7.0, 8.0 }, (IEnumerable<object>)platform.Read("FELLOW_PARAMETERS", "TrafficObject_Type_Fellows"));
                Assert.Equal(2.0, Convert.ToDouble(platform.Read("ROAD", "MDLDCom_Road_HostStatus")));
                Assert.Equal(0.0, Convert.ToDouble(platform.Read("ROAD", "MDLDCom_Road_HostMEMSize")));
                Assert.Equal(-1.0, Convert.ToDouble(platform.Read("ROAD_SELECT_SWITCH", "SW_Road_Select")));
                Assert.Equal(0.0, Convert.ToDouble(platform.Read("MODEL_DESK_WRITE_ACCESS", "ModelDesk_WriteAccess")));
            }
        }

        [Fact]
        public void WriteRoad_WritesOnlyVectorsThatChangedSinceTheLastWrite()
        {
            using (var platform = new Platform())
            {
                var writer = Configured(platform);
                var road = RoadFile(platform.Folder);
                writer.WriteRoad(road, new ObjectService());
                platform.Write("ROAD", "MDLDCom_Road_HostStatus", 5.0);

                writer.WriteRoad(road, new ObjectService());
                Assert.Equal(5.0, Convert.ToDouble(platform.Read("ROAD", "MDLDCom_Road_HostStatus")));

                road.Network.Roads[0].Segments[0].Length = 20;
                writer.WriteRoad(road, new ObjectService());
                Assert.Equal(new[] { 1.0, 1, 20, 1, 2, 90, 0 }, platform.Memory("ROAD", "MDLDCom_Road_"));
            }
        }

        [Fact]
        public void WriteManeuver_FailsAndReleasesTheHostWhenTheSFunctionReportsAFault()
        {
            using (var platform = new Platform(sFunctionStatus: 3))
            {
                var e = Assert.Throws<ScenarioVectorWriterException>(() => Configured(platform).WriteManeuver(Scenario()));

                Assert.IsType<TargetPlatformException>(e.InnerException);
                Assert.Contains("'3'", e.InnerException.Message);
                Assert.Equal(0.0, Convert.ToDouble(platform.Read("MANEUVER_SCHEDULER", "MDLDCom_ManeuverScheduler_HostStatus")));
                Assert.Equal(0.0, Convert.ToDouble(platform.Read("MODEL_DESK_WRITE_ACCESS", "ModelDesk_WriteAccess")));
            }
        }

        [Fact]
        public void WriteManeuver_TimesOutWhenTheSFunctionDoesNotAnswer()
        {
            using (var platform = new Platform(sFunctionsAnswer: false))
            {
                var settings = Platform.Settings;
                settings.StatusCheck.TimeoutInSeconds = 0.1;
                var writer = ScenarioVectorWriterFactory.CreateDefaultInstance(platform.Application, settings)
                    .Configure(new ScenarioVectorWriterConfig { EnvironmentPathsFilePath = platform.EnvironmentPathsFile });

                var e = Assert.Throws<ScenarioVectorWriterException>(() => writer.WriteManeuver(Scenario()));
                Assert.IsType<TimeoutException>(e.InnerException);
                Assert.Equal(0.0, Convert.ToDouble(platform.Read("MANEUVER_SCHEDULER", "MDLDCom_ManeuverScheduler_HostStatus")));
            }
        }

        [Fact]
        public void ManeuverControl_StartsStopsAndResetsTheManeuver()
        {
            using (var platform = new Platform())
            {
                var writer = Configured(platform);

                writer.StartManeuver();
                Assert.Equal(2u, Convert.ToUInt32(platform.Read("MANEUVER_STATE", "MDLDManCtrl_ManeuverState")));
                double start = Convert.ToDouble(platform.Read("MANEUVER_START", "MDLDManCtrl_ManeuverStart"));
                Assert.True(start >= 2);

                writer.StartManeuver();
                Assert.Equal(start, Convert.ToDouble(platform.Read("MANEUVER_START", "MDLDManCtrl_ManeuverStart")));

                writer.StopManeuver();
                Assert.Equal(0u, Convert.ToUInt32(platform.Read("MANEUVER_STATE", "MDLDManCtrl_ManeuverState")));

                writer.StartManeuver();
                writer.ResetManeuver();
                Assert.Equal(0u, Convert.ToUInt32(platform.Read("MANEUVER_STATE", "MDLDManCtrl_ManeuverState")));
                Assert.True(Convert.ToDouble(platform.Read("RESET", "MDLDManCtrl_Reset")) >= 2);
            }
        }

        [Fact]
        public void ResetManeuver_IsSkippedForADisabledManeuver()
        {
            using (var platform = new Platform())
            {
                var writer = Configured(platform);
                platform.Write("MANEUVER_STATE", "MDLDManCtrl_ManeuverState", 2u);

                // Running: a stop request is sent; the model stops and a reset request then finds it disabled and is skipped.
                writer.StopManeuver();
                double reset = Convert.ToDouble(platform.Read("RESET", "MDLDManCtrl_Reset"));
                writer.ResetManeuver();
                Assert.Equal(reset, Convert.ToDouble(platform.Read("RESET", "MDLDManCtrl_Reset")));
            }
        }

        [Fact]
        public void Writer_RefusesCallsOutsideItsState()
        {
            using (var platform = new Platform())
            {
                var writer = ScenarioVectorWriterFactory.CreateDefaultInstance(platform.Application, Platform.Settings);
                var e = Assert.Throws<ScenarioVectorWriterException>(() => writer.StartManeuver());
                Assert.IsType<InvalidOperationException>(e.InnerException);

                var config = new ScenarioVectorWriterConfig { EnvironmentPathsFilePath = platform.EnvironmentPathsFile };
                writer.Configure(config);
                Assert.Throws<ScenarioVectorWriterException>(() => writer.Configure(config));
            }
        }

        [Fact]
        public void Configure_RejectsAMissingOrIncompleteEnvironmentPathsFile()
        {
            using (var platform = new Platform())
            {
                var writer = ScenarioVectorWriterFactory.CreateDefaultInstance(platform.Application, Platform.Settings);
                var missing = new ScenarioVectorWriterConfig { EnvironmentPathsFilePath = Path.Combine(platform.Folder, "none.xml") };
                var e = Assert.Throws<ScenarioVectorWriterException>(() => writer.Configure(missing));
                Assert.IsType<DataObjectException>(e.InnerException);

                File.WriteAllText(platform.EnvironmentPathsFile, File.ReadAllText(platform.EnvironmentPathsFile).Replace("Name=\"ROAD\"", "Name=\"STREET\""));
                e = Assert.Throws<ScenarioVectorWriterException>(() => writer.Configure(new ScenarioVectorWriterConfig { EnvironmentPathsFilePath = platform.EnvironmentPathsFile }));
                Assert.IsType<DataObjectException>(e.InnerException);
                Assert.Contains("environment paths", e.InnerException.Message);
                // The validation error is kept as the cause.
                Assert.NotNull(e.InnerException.InnerException);
            }
        }

        [Fact]
        public void CreateDefaultInstance_RejectsAnApplicationWithoutModelDescriptionOrWithBadSettings()
        {
            using (var platform = new Platform())
            {
                var settings = Platform.Settings;
                settings.WriteAccess.WaitAfterInMilliseconds = 5;
                var e = Assert.Throws<ScenarioVectorWriterException>(() => ScenarioVectorWriterFactory.CreateDefaultInstance(platform.Application, settings));
                Assert.IsType<DataObjectException>(e.InnerException);

                File.Delete(Path.ChangeExtension(platform.SdfPath, ".xml"));
                e = Assert.Throws<ScenarioVectorWriterException>(() => ScenarioVectorWriterFactory.CreateDefaultInstance(platform.Application, Platform.Settings));
                Assert.Contains("SDF", e.InnerException.Message);
                Assert.Throws<ScenarioVectorWriterException>(() => ScenarioVectorWriterFactory.CreateDefaultInstance(null));
            }
        }

        [Fact]
        public void ApplicationSettings_ReadFromJsonOrDefaultWhenTheFileIsMissing()
        {
            string folder = Path.Combine(Path.GetTempPath(), "sa065_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                string file = Path.Combine(folder, "ScenarioVectorWriter.Settings.json");
                var defaults = ScenarioVectorWriterFactory.GetApplicationSettings(new FileWrapper(), file);
                Assert.Equal(250, defaults.Value.ManeuverControl.WaitAfterInMilliseconds);

                File.WriteAllText(file, "{\"WriteToPlatform\":{\"WaitAfterInMilliseconds\":30},\"RealTimeApplication\":{\"RequiredMainComponents\":[{\"Name\":\"Environment\",\"RequiredSubComponentNames\":[\"ROAD\"]}]}}");
                var read = ScenarioVectorWriterFactory.GetApplicationSettings(new FileWrapper(), file);
                Assert.Equal(30, read.Value.WriteToPlatform.WaitAfterInMilliseconds);
                Assert.Equal(new[] { "ROAD" }, read.Value.RealTimeApplication.GetMainComponent("Environment").RequiredSubComponentNames);

                File.WriteAllText(file, "{ not json");
                Assert.True(ScenarioVectorWriterFactory.GetApplicationSettings(new FileWrapper(), file).IsFailure);
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void CreateEmptyInstance_GivesAWriterThatWritesNothing()
        {
            var writer = ScenarioVectorWriterFactory.CreateEmptyInstance();
            Assert.Same(writer, writer.Configure(null));
            writer.WriteAll(null, null, null);
            writer.StartManeuver();
        }
    }
}
