using System;
using System.IO;
using ModelDeskFrame.Stub;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDesk.AutomationServices;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ToolAutomation.ControlDeskNG;
using XaFileType = torneTec.ToolAutomation.ControlDeskNG.FileType;
using Xunit;

namespace torneTec.ControlDesk.Automation.Core.Tests
{
    /// <summary>The files of the active experiment, as the automation core serves them to the other components (IFilesProvider).</summary>
    [Collection(ControlDeskStart.Collection)]
    public class ExperimentFilesTests : IDisposable
    {
        private readonly ControlDeskStart start;
        private readonly string folder = Path.Combine(Path.GetTempPath(), "087files-" + Guid.NewGuid().ToString("N"));
        private readonly NavigatorExperiment experiment;

        public ExperimentFilesTests(ControlDeskStart start)
        {
            this.start = start;
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "Layout1.lay"), "layout");

            // A project whose active experiment holds a layout, opened by the frame's project manager.
            var project = new NavigatorProject("Project", folder);
            experiment = (NavigatorExperiment)project.AddExperiment("Experiment");
            project.ActiveExperiment = experiment;
            var layout = (NavigatorItem)start.ProjectManager.NewItem();
            layout.Type = (int)tagItemType.ITEM_INSTRUMENTATION;
            layout.Name = "Layout1.lay";
            layout.DisplayName = "Layout1";
            layout.StoragePath = folder;
            layout.Scope = (int)ItemScope.SCP_EXPERIMENT;
            experiment.AddItem(layout, null);
            start.ProjectManager.Open(project, null);
        }

        public void Dispose()
        {
            if (start.ProjectManager.GetActiveProject() != null)
            {
                start.ProjectManager.Close();
            }
            Directory.Delete(folder, true);
        }

        private static IXaFiles Layouts => ServiceAccess.GetService<IFilesProvider>().GetExperimentFiles(XaFileType.FT_INSTRUMENTATION);

        [Fact]
        public void TheFilesOfTheActiveExperimentAreFoundByNameAndPosition()
        {
            IXaFile byName = Layouts.Item("Layout1.lay");
            IXaFile byPosition = Layouts.Item(0);

            Assert.Equal(Path.Combine(folder, "Layout1.lay"), byName.FullPath);
            Assert.Equal(byName.FullPath, byPosition.FullPath);
            Assert.Equal(1, Layouts.Count);
        }

        [Fact]
        public void RemovingAFileTakesItOutOfItsExperimentAndDeletesIt()
        {
            Layouts.Item("Layout1.lay").Remove(true);

            Assert.Null(experiment.EnumItem(0));
            Assert.False(start.ProjectManager.QuietMode);
            Assert.False(File.Exists(Path.Combine(folder, "Layout1.lay")));
        }

        [Fact]
        public void AFileOfAnExperimentThatIsNoLongerOpenIsRefused()
        {
            IXaFile file = Layouts.Item("Layout1.lay");
            start.ProjectManager.Close();

            var refused = Assert.Throws<ArgumentException>(() => file.Remove(true));

            Assert.Equal(Resources.IDS_FILE_IS_NO_LONGER_ACCESSIBLE, refused.Message);
            Assert.True(File.Exists(Path.Combine(folder, "Layout1.lay")));
        }

        [Fact]
        public void AnUnknownFileNameIsRefused()
        {
            Assert.Throws<ArgumentOutOfRangeException>(() => Layouts.Item("Other.lay"));
        }

        [Fact]
        public void ALayoutFlaggedAsAFileIsCountedAndFoundByName()
        {
            ((NavigatorItem)experiment.EnumItem(0)).Flags = (int)FileItemFlags.DIF_FILE;

            Assert.Equal(1, Layouts.Count);
            Assert.Equal(Path.Combine(folder, "Layout1.lay"), Layouts.Item("Layout1.lay").FullPath);
        }
    }
}
