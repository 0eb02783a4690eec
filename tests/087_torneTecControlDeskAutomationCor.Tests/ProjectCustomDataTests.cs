using System;
using System.IO;
using ModelDeskFrame.Stub;
using torneTec.ProjectExperimentInternalLib5;
using Xunit;

namespace torneTec.ControlDesk.Automation.Core.Tests
{
    /// <summary>The automation's custom data of the project that the frame's project manager (the one the ControlDesk frame
    /// stand-in offers) loads: 087 reaches the project's items and folder as an IDSProject5.</summary>
    public class ProjectCustomDataTests : IDisposable
    {
        private readonly string root = Path.Combine(Path.GetTempPath(), "087-" + Guid.NewGuid().ToString("N"));

        public void Dispose() => Directory.Delete(root, true);

        [Fact]
        public void TheCustomDataOfTheLoadedProjectIsReadFromAndWrittenToItsFolder()
        {
            Directory.CreateDirectory(Path.Combine(root, "Rig", "Exp"));
            string file = Path.Combine(root, "Rig", "AutomationCustomData.json");
            File.WriteAllText(file, "{\"Owner\":\"test bench 3\"}");
            var projects = new ModelDeskProjectManager(root);
            Assert.True(projects.LoadProjectAndExperiment("Rig", "Exp", root));
            IDSProject project = projects.GetActiveProject();
            var customData = new CustomDataManager(projects);

            customData.ReadProjectDictionaryFromFile(project);
            File.Delete(file);
            customData.WriteProjectDictionaryToFile(project);

            Assert.Contains("\"Owner\": \"test bench 3\"", File.ReadAllText(file));
            // The data file is an item of the project.
            Assert.Equal("AutomationCustomData.json", ((IDSProject5)project).EnumItem(0).Name);
        }
    }
}
