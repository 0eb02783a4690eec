using System.IO;
using System.Linq;
using ModelDeskFrame.Stub;
using torneTec.Common.DataTypes;
using torneTec.Common.FeatureManager;
using torneTec.Common.ServiceProvider;
using torneTec.CSMatIO.Io;
using torneTec.CSMatIO.Types;
using torneTec.ModelDesk.ProjectAccessInterfaces.Enums;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.TrafficObject;
using torneTec.ScenarioManagement.ScenarioAccess.Data.TrafficObject.Interfaces;
using Xunit;
using DownloadTypes = torneTec.ScenarioManagement.ScenarioAccess.Data.TrafficObject.TrafficObjectManager.DownloadTypes;

namespace torneTec.ModelDesk.TrafficObjectManager.Tests
{
    /// <summary>The component as the frame loads it: its download file and its navigator support.</summary>
    public class ComponentTests : System.IDisposable
    {
        private const string OpenDialog = "TrafficObjectManager.Command.OpenManagementDialog";
        private readonly ProjectFixture project = new ProjectFixture();
        private readonly TrafficObjectServiceHolder service = new TrafficObjectServiceHolder();

        public ComponentTests()
        {
            ((IFactoryManagerInternal)FactoryManager.Instance).AddFactory<ITrafficObjectServiceHolder>(this.service, true);
        }

        public void Dispose()
        {
            ServiceProvider.Instance.AddService(typeof(IDSFeatureManager), null);
            this.project.Dispose();
        }

        [Fact]
        public void CreateMat_WritesTheDownloadVectorOfTheProjectsObjectsIntoTheComponentFolder()
        {
            string source = Path.Combine(Directory.CreateDirectory(this.project.Root).FullName, "Sedan.tro");
            File.WriteAllText(source, $"<TrafficObject xmlns=\"{TrafficObject.Namespace}\"><Name>Sedan</Name><Length>4.5</Length><Width>1.8</Width></TrafficObject>");
            var component = new TrafficObjectManager();
            component.AddFile(source, DataFileType.DataFileType_TrafficObject);

            Assert.True(component.CreateMat(this.service.Instance.TrafficObjects, DownloadTypes.Road, "track1.xml", out string mat));

            Assert.Equal(Path.Combine(this.project.Storage, "track1_RoadObjects.mat"), mat);
            var data = new MatFileReader(mat).Data;
            Assert.Equal(new[] { 1, 2, 4.5, 1.8 }, ((MLDouble)data[0]).GetArray().SelectMany(row => row));
            Assert.Equal("Road: track1.xml", ((MLChar)data[1]).Value);
        }

        [Fact]
        public void Navigator_TrafficObjectFoldersGetTheManagementCommandOnceTheFrameLoadedTheComponent()
        {
            ServiceProvider.Instance.AddService(typeof(IDSFeatureManager), new NoFeatures());
            var component = new TrafficObjectManager();
            var site = new FrameComponentSite { Application = new ModelDeskFrame.Stub.ModelDeskFrame("5.5") };
            site.Load(component);
            var folder = new NavItem { Type = (int)MdldProjectItemType.MdldProjectItem_TrafficObjectFolder, Flags = 4 | 1024 };

            Assert.Equal(1, component.InsertItem(folder, null, 0));
            Assert.Equal(4, folder.Flags);  // without the offline feature only flag 4 stays
            component.ProvideCommands(folder, out IStrings commands, out IStrings ids, out _, out string defaultCommand);

            Assert.Contains(site.Commands, binding => binding.CommandID == OpenDialog);
            Assert.Equal(OpenDialog, ids.Item(0));
            Assert.Equal(string.Empty, defaultCommand);
            folder.Flags = 1024;  // hidden items get no commands
            component.ProvideCommands(folder, out _, out ids, out _, out _);
            Assert.Equal(0, ids.Count);
        }

        private sealed class NoFeatures : IDSFeatureManager
        {
            public bool IsFeatureEnabled(string featureName) => false;

            public object GetFeatureValue(string featureName) => null;
        }

        private sealed class NavItem : IDSNavigatorItem3
        {
            public int Modified { get; set; }
            public string Name { get; set; }
            public string DisplayName { get; set; }
            public string Description { get; set; }
            public int Type { get; set; }
            public int Scope { get; set; }
            public string StoragePath { get; set; }
            public int Flags { get; set; }
            public int ExtendedFlags { get; set; }
            public int Icon { get; set; }
            public string ComponentName { get; set; } = "TrafficObjectManager";
            public string Targets { get; set; }
            public IDSNavigatorItem Parent => null;
            public IDSNavigatorItem RootItem => null;
            public int DependentItemsCount => 0;
            public IDSNavigatorItem GetDependentItem(int index) => null;
            public void MoveTo(IDSNavigatorItem newParent, int position) { }
        }
    }
}
