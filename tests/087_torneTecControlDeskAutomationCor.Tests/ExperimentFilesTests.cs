using System;
using System.IO;
using Moq;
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
        private readonly Mock<IDSExperiment> experiment = new Mock<IDSExperiment>();
        private readonly Mock<IDSNavigatorItem7> layout = new Mock<IDSNavigatorItem7>();
        private readonly IDSProject fixtureProject;

        public ExperimentFilesTests(ControlDeskStart start)
        {
            this.start = start;
            fixtureProject = start.ProjectManager.Object.GetActiveProject();
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "Layout1.lay"), "layout");

            layout.Setup(i => i.Type).Returns((int)tagItemType.ITEM_INSTRUMENTATION);
            layout.Setup(i => i.Name).Returns("Layout1.lay");
            layout.Setup(i => i.DisplayName).Returns("Layout1");
            layout.Setup(i => i.StoragePath).Returns(folder);
            layout.Setup(i => i.Scope).Returns((int)ItemScope.SCP_EXPERIMENT);
            layout.Setup(i => i.RootItem).Returns(() => experiment.Object);
            experiment.Setup(e => e.EnumItem(0)).Returns(layout.Object);

            var project = new Mock<IDSProject5>();
            project.As<IDSProject>().Setup(p => p.GetActiveExperiment()).Returns(experiment.Object);
            project.Setup(p => p.GetActiveExperiment()).Returns(experiment.Object);
            project.Setup(p => p.ExperimentCount).Returns(1);
            project.Setup(p => p.GetExperiment(0)).Returns(experiment.Object);
            start.ProjectManager.Setup(m => m.GetActiveProject()).Returns(project.Object);
        }

        public void Dispose()
        {
            try
            {
                Directory.Delete(folder, true);
            }
            finally
            {
                // The fixture's own active project comes back for the other tests of the collection.
                start.ProjectManager.Setup(m => m.GetActiveProject()).Returns(fixtureProject);
            }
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
        public void RemovingAFileTakesItOutOfItsExperimentInQuietModeAndDeletesIt()
        {
            bool? quietWhileRemoving = null;
            experiment.Setup(e => e.RemoveItem(It.IsAny<IDSNavigatorItem>())).Callback(() => quietWhileRemoving = start.ProjectManager.Object.QuietMode);

            Layouts.Item("Layout1.lay").Remove(true);

            experiment.Verify(e => e.RemoveItem(layout.Object), Times.Once);
            Assert.True(quietWhileRemoving);
            Assert.False(start.ProjectManager.Object.QuietMode);
            Assert.False(File.Exists(Path.Combine(folder, "Layout1.lay")));
        }

        [Fact]
        public void AFileOfAnExperimentThatIsNoLongerOpenIsRefused()
        {
            IXaFile file = Layouts.Item("Layout1.lay");
            start.ProjectManager.Setup(m => m.GetActiveProject()).Returns((IDSProject)null);

            var refused = Assert.Throws<ArgumentException>(() => file.Remove(true));

            Assert.Equal(Resources.IDS_FILE_IS_NO_LONGER_ACCESSIBLE, refused.Message);
            Assert.True(File.Exists(Path.Combine(folder, "Layout1.lay")));
        }

        [Fact]
        public void AnUnknownFileNameIsRefused()
        {
            Assert.Throws<ArgumentOutOfRangeException>(() => Layouts.Item("Other.lay"));
        }
    }
}
