using System.IO;
using System.Linq;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;
using Xunit;
using ModelPlatform = torneTec.ControlDesk.VariablesManagement.Model.Platform;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // The files of a variable description whose folder was moved (or came with a copied project): each file the stored
    // finder names is looked up by its name in the description's own folder, below the active project.
    public class VariableDescriptionFileFinderTests
    {
        [Fact]
        public void FilesOfADescriptionAreFoundInItsOwnFolderBelowTheProject()
        {
            string project = Path.Combine(Path.GetTempPath(), "file-finder-project");
            var stored = new Fake<IVariableDescriptionFileFinder>();
            stored.Answers["GetAllFiles"] = _ => new[] { "/old/place/Engine.a2l", "/old/place/Engine_mapping.xml" };
            stored.Answers["GetReloadTriggerFile"] = _ => null;
            var description = new VariableDescription(new ModelPlatform("Platform()", null), null, "Engine", "Engine.vdp", new[] { ("Engine", (int?)1) })
            {
                VariableDescriptionSourcePathAndFileName = Path.Combine("VariableDescriptions", "Engine", "Engine.a2l"),
            };
            var finder = new VariableDescriptionFileFinderRelative(stored.Object, null, FileHandler(project));

            string folder = Path.Combine(project, "VariableDescriptions", "Engine");
            Assert.Equal(new[] { Path.Combine(folder, "Engine.a2l"), Path.Combine(folder, "Engine_mapping.xml") }, finder.GetAllFiles(description).ToArray());
            Assert.Equal(Path.Combine(folder, "Engine.a2l"), finder.GetFileName(description));

            // A file the stored finder does not name stays unnamed.
            Assert.Null(finder.GetReloadTriggerFile(description));

            // A description without a source file keeps the stored names.
            description.VariableDescriptionSourcePathAndFileName = null;
            Assert.Equal("/old/place/Engine.a2l", finder.GetAllFiles(description).First());
        }

        private static IExperimentFileHandler FileHandler(string projectFolder)
        {
            var projectExperiment = new Fake<IProjectExperimentAdapter>();
            projectExperiment.Answers["get_ActiveProjectFolder"] = _ => projectFolder;
            return new ExperimentFileHandler(new Fake<IFileAdapter>().Object, new Fake<IDirectoryAdapter>().Object, projectExperiment.Object,
                new Fake<IMessageSubmitter>().Object, new Fake<IVariableDescriptionFileFinder>().Object, new Fake<IPollyAdapter>().Object);
        }
    }
}
