using System.IO;
using ProjectMigrationInterfacesLib;
using torneTec.ModelDesk.TrafficObjectManager.Migration;
using Xunit;

namespace torneTec.ModelDesk.TrafficObjectManager.Tests
{
    /// <summary>The component's part in the project migration.</summary>
    public class MigrationTests : System.IDisposable
    {
        private readonly ProjectFixture project = new ProjectFixture();

        public void Dispose() => this.project.Dispose();

        private sealed class Version : IDsVersion
        {
            public void ReservedSlot1() { }
            public void ReservedSlot2() { }
            public void ReservedSlot3() { }
            public void ReservedSlot4() { }
            public void ReservedSlot5() { }
            public void ReservedSlot6() { }
            public void ReservedSlot7() { }
            public void ReservedSlot8() { }
            public void ReservedSlot9() { }
            public string VersionString { get; set; }
            public int Major => int.Parse(VersionString.Split('.')[0]);
            public int Minor => int.Parse(VersionString.Split('.')[1]);
        }

        private sealed class Step : IDsVersionStep
        {
            public IDsVersion SourceVersion { get; set; }
            public IDsVersion TargetVersion { get; set; }
        }

        private sealed class Info : IDsMigrationSupportInfo
        {
            public void ReservedSlot1() { }
            public void ReservedSlot2() { }
            public void ReservedSlot3() { }
            public void ReservedSlot4() { }
            public IDsVersionStep VersionStep { get; set; }
            public string LogFilePath { get; set; }
        }

        [Fact]
        public void GetStatusAndStepInfo_ReportMigrationRequiredAndReady()
        {
            var support = new TrafficObjectManager();

            IDsMigrationStatusInfo status = support.GetStatusInfo(null);

            Assert.True(status.MigrationRequired);
            Assert.True(status.ReadyForMigration);
            Assert.NotNull(support.GetStepInfo(new Step()));
        }

        [Fact]
        public void MigrateAll_LogsEveryCurrentTrafficObjectOfTheProject()
        {
            string file = Path.Combine(this.project.Storage, "Cars", "Van.tro");
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllText(file, $"<TrafficObject xmlns=\"{torneTec.ScenarioManagement.ScenarioAccess.Data.TrafficObject.TrafficObject.Namespace}\"/>");
            this.project.Supply.AddFile(ProjectFixture.Component, Path.Combine("Cars", "Van.tro"), torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces.ScopeType.Experiment,
                torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces.ExperimentContentType.ECT_TrafficObject, 0);
            string log = Path.Combine(this.project.Root, "migration.log");
            var info = new Info { LogFilePath = log, VersionStep = new Step { SourceVersion = new Version { VersionString = "5.4" }, TargetVersion = new Version { VersionString = "5.5" } } };

            var temporary = new System.Collections.Generic.HashSet<string>(Directory.GetFiles(Path.GetTempPath(), "tmp*.tmp"));
            Assert.True(new TrafficObjectManager().MigrateAll(info));
            foreach (string left in Directory.GetFiles(Path.GetTempPath(), "tmp*.tmp"))
            {
                if (!temporary.Contains(left))
                {
                    File.Delete(left);  // the empty files Path.GetTempFileName leaves in the system temp folder
                }
            }

            string text = File.ReadAllText(log);
            Assert.Contains("TrafficObjectManager | Traffic Objects", text);
            Assert.Contains(Path.Combine("Cars", "Van.tro"), text);
            Assert.Contains("5.5", text);
        }

        [Fact]
        public void EndMigration_DeletesOldMatFilesOnly()
        {
            Directory.CreateDirectory(this.project.Storage);
            string mat = Path.Combine(this.project.Storage, "track1_RoadObjects.mat");
            string tro = Path.Combine(this.project.Storage, "Car.tro");
            File.WriteAllText(mat, "old");
            File.WriteAllText(tro, "car");
            var events = new TrafficObjectManager();

            events.BeginMigration(null);
            events.EndMigration();

            Assert.False(File.Exists(mat));
            Assert.True(File.Exists(tro));
        }

        [Fact]
        public void MigrateAll_WithoutVersionsDoesNothing()
        {
            string log = Path.Combine(this.project.Root, "migration.log");

            Assert.False(new TrafficObjectManager().MigrateAll(new Info { LogFilePath = log, VersionStep = new Step() }));
            Assert.False(File.Exists(log));
        }
    }
}
