using System.IO;
using System.Linq;
using torneTec.ModelDesk.ProjectAccessInterfaces.Enums;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.TrafficObject;
using torneTec.ScenarioManagement.ScenarioAccess.Data.TrafficObject.Interfaces;
using Xunit;

namespace torneTec.ModelDesk.TrafficObjectManager.Tests
{
    /// <summary>Adding traffic object files to the project (the component's data support).</summary>
    public class ProjectDataSupportTests : System.IDisposable
    {
        private readonly ProjectFixture project = new ProjectFixture();
        private readonly TrafficObjectServiceHolder service = new TrafficObjectServiceHolder();

        public ProjectDataSupportTests()
        {
            ((IFactoryManagerInternal)FactoryManager.Instance).AddFactory<ITrafficObjectServiceHolder>(this.service, true);
        }

        public void Dispose() => this.project.Dispose();

        [Fact]
        public void AddFile_CopiesTrafficObjectIntoComponentFolderAndProjectAndLoadsIt()
        {
            string source = this.project.WriteTrafficObject(Path.Combine("Library", "Objects", "Cars", "Sedan.tro"), name: "Sedan");

            var result = new TrafficObjectManager().AddFile(source, DataFileType.DataFileType_TrafficObject);

            Assert.Equal(ProjectDataSupportResult.ProjectDataSupportResult_Successful, result);
            string target = Path.Combine(this.project.Storage, "Cars", "Sedan.tro");
            Assert.True(File.Exists(target));
            var files = (torneTec.Common.DataTypes.IStrings)this.project.Supply.GetAvailableObjects(ProjectFixture.Component, ScopeType.Experiment, ExperimentContentType.ECT_TrafficObject, 1);
            Assert.True(files.Find(Path.Combine("Cars", "Sedan.tro")) >= 0);
            Assert.Equal("Sedan", Assert.Single(this.service.Instance.TrafficObjects).Name);
        }

        [Fact]
        public void AddFile_RefusesOtherFileTypesMissingFilesAndRemoval()
        {
            string source = this.project.WriteTrafficObject("Truck.tro");
            var support = new TrafficObjectManager();

            Assert.Equal(ProjectDataSupportResult.ProjectDataSupportResult_Failed, support.AddFile(source, (DataFileType)5));
            Assert.Equal(ProjectDataSupportResult.ProjectDataSupportResult_Failed, support.AddFile(source + ".missing", DataFileType.DataFileType_TrafficObject));
            Assert.Equal(ProjectDataSupportResult.ProjectDataSupportResult_Failed, support.RemoveFile(source));
            Assert.False(Directory.Exists(this.project.Storage));
        }

        [Fact]
        public void AddFile_OverwritesAnExistingTargetOnlyWhenAsked()
        {
            var support = new TrafficObjectManager();
            support.AddFile(this.project.WriteTrafficObject(Path.Combine("A", "Bus.tro"), name: "Old"), DataFileType.DataFileType_TrafficObject);
            string newer = this.project.WriteTrafficObject(Path.Combine("B", "Bus.tro"), name: "New");
            string target = Path.Combine(this.project.Storage, "Bus.tro");

            support.AddFile(newer, DataFileType.DataFileType_TrafficObject, false);
            Assert.Contains("Old", File.ReadAllText(target));

            support.AddFile(newer, DataFileType.DataFileType_TrafficObject, true);
            Assert.Contains("New", File.ReadAllText(target));
        }

        [Fact]
        public void AddFile_RemembersTheOverwriteAnswerUntilEndSupport()
        {
            var support = new TrafficObjectManager();
            support.StartSupport();
            support.AddFile(this.project.WriteTrafficObject(Path.Combine("A", "Van.tro"), name: "First"), DataFileType.DataFileType_TrafficObject);
            support.AddFile(this.project.WriteTrafficObject(Path.Combine("B", "Van.tro"), name: "Second"), DataFileType.DataFileType_TrafficObject, true);
            string target = Path.Combine(this.project.Storage, "Van.tro");

            support.AddFile(this.project.WriteTrafficObject(Path.Combine("C", "Van.tro"), name: "Third"), DataFileType.DataFileType_TrafficObject);
            Assert.Contains("Third", File.ReadAllText(target));

            support.EndSupport();
            support.AddFile(this.project.WriteTrafficObject(Path.Combine("D", "Van.tro"), name: "Fourth"), DataFileType.DataFileType_TrafficObject);
            Assert.Contains("Third", File.ReadAllText(target));
        }

        [Fact]
        public void AddFile_ConvertsAnOldFormatThroughTheMigrationPluginAndImportsIt()
        {
            TrafficObjectV1Plugin.Install(this.project);
            string source = this.project.WriteTrafficObject(Path.Combine("Old", "Objects", "Bikes", "Bike.xml"), valid: false, name: "Bike");

            var result = new TrafficObjectManager().AddFile(source, DataFileType.DataFileType_Unknown);

            Assert.Equal(ProjectDataSupportResult.ProjectDataSupportResult_Successful, result);
            string target = Path.Combine(this.project.Storage, "Bikes", "Bike.tro");
            Assert.True(TrafficObject.IsValid(target));
            Assert.Equal("Bike", Assert.Single(this.service.Instance.TrafficObjects).Name);
        }

        [Fact]
        public void AddFile_OfAnOldFormatWithoutMigrationPluginIsNotImported()
        {
            string source = this.project.WriteTrafficObject("Old.tro", valid: false);

            Assert.Equal(ProjectDataSupportResult.ProjectDataSupportResult_Failed, new TrafficObjectManager().AddFile(source, DataFileType.DataFileType_TrafficObject));
            Assert.False(File.Exists(Path.Combine(this.project.Storage, "Old.tro")));
        }
    }
}
