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

        [Fact]
        public void GetStatusAndStepInfo_ReportMigrationRequiredAndReady()
        {
            var support = new TrafficObjectManager();

            IDsMigrationStatusInfo status = support.GetStatusInfo(null);

            Assert.True(status.MigrationRequired);
            Assert.True(status.ReadyForMigration);
            Assert.NotNull(support.GetStepInfo(null));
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
            // The frame's project manager holds the component (which adds itself when the frame connects it) and migrates.
            var projectManager = new ModelDeskFrame.Stub.ProjectManager();
            projectManager.AddComponent(ProjectFixture.Component, new TrafficObjectManager());

            var temporary = new System.Collections.Generic.HashSet<string>(Directory.GetFiles(Path.GetTempPath(), "tmp*.tmp"));
            Assert.True(projectManager.MigrateProject("5.4", "5.5", log));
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

            Assert.False(new TrafficObjectManager().MigrateAll(null));
            Assert.False(File.Exists(log));
        }
    }
}
