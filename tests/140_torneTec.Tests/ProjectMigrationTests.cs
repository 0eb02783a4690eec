using System;
using System.IO;
using ModelDeskFrame.Stub;
using torneTec.Common.ServiceProvider;
using torneTec.ModelDesk.ProcessingMD.Helper;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ProjectExperimentNXInternalLib5;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using Xunit;

namespace torneTec.ModelDesk.ProcessingMD.Tests
{
    /// <summary>
    /// ProcessingMD in the ModelDesk frame, whose project manager migrates a 5.4 project: the component migrates its processing
    /// files where the project keeps them, in its folder of the experiment.
    /// </summary>
    [Collection("ProcessingMD")]
    public class ProjectMigrationTests : IDisposable
    {
        private readonly string root = Path.Combine(Path.GetTempPath(), "140mig_" + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            foreach (Type service in new[] { typeof(IDSProjectManager), typeof(IDSProjectDataSupply) })
            {
                ServiceProvider.Instance.AddService(service, null);
            }
            Directory.Delete(this.root, true);
        }

        [Fact]
        public void MigratingA54ProjectMigratesTheProcessingFilesAndReportsAFileThatIsNoXml()
        {
            var frame = new ModelDeskFrame.Stub.ModelDeskFrame("5.5");
            frame.Start();
            var projectManager = new ModelDeskProjectManager(this.root);
            var supply = new ProjectDataSupply(Path.Combine(this.root, "Project"), "Experiment1");
            frame.Register<IDSProjectManager>(projectManager);
            frame.Register<IDSProjectDataSupply>(supply);
            // The component joins the frame's project manager as its load does (ConnectToOtherComponents); the frame loads it once a
            // process (its commands are kept for the process), which ParameterSetActivationTests does.
            var processing = new ProcessingMD();
            projectManager.AddComponent(processing.Name, processing);
            // The component's folder in the experiment, named after the component as the project knows it.
            string folder = ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.All);
            Directory.CreateDirectory(folder);
            foreach (var (file, type, text) in new[] { ("Archive.xml", ExperimentContentType.IncludedExperimentArchives, "<A><Version>2</Version></A>"),
                ("Recorder.xml", ExperimentContentType.DataCollector, "<R><Version>2</Version></R>"), ("Rule.xml", ExperimentContentType.StopRule, "<S />"),
                ("Broken.xml", ExperimentContentType.StopRule, "no xml") })
            {
                File.WriteAllText(Path.Combine(folder, file), text);
                supply.AddFile(Path.GetFileName(folder), file, ScopeType.Global, type, 0);
            }
            string log = Path.Combine(this.root, "migration.log");

            Assert.False(projectManager.MigrateProject("5.4", "5.5", log));

            string logged = File.ReadAllText(log);
            Assert.Contains("Archive.xml: migrated to 5.5.", logged);
            Assert.Contains("Recorder.xml: migrated to 5.5.", logged);
            Assert.Contains("Rule.xml: migrated to 5.5.", logged);
            Assert.Contains("Broken.xml: migration to 5.5 failed.", logged);
            Assert.DoesNotContain("file missing", logged);
        }
    }
}
