using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ModelDeskFrame.Stub;
using ProjectMigrationInterfacesLib;
using torneTec.Common.DataTypes;
using torneTec.Common.ServiceProvider;
using torneTec.ModelDesk.PluginInterfaces;
using torneTec.ModelDesk.PluginInterfaces.Interfaces;
using torneTec.ModelDesk.ProjectAccessInterfaces.Enums;
using torneTec.ModelDesk.TestingMD.Data;
using torneTec.ModelDesk.TestingMD.ProjectSupport;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ProjectExperimentNXInternalLib5;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using Xunit;
using Component = torneTec.ModelDesk.TestingMD.TestingMD;

namespace TestingMDTests
{
    /// <summary>Migration plug-in of the test: turns an old test file ("old test NAME") into a test file.</summary>
    public class OldTestToTestPlugin : IPluginConvertFile
    {
        public PluginInformation Data { get; } = new PluginInformation { Name = "OldTestToTest" };

        public bool Initialize(IHost host) => true;

        public void Dispose()
        {
        }

        public bool CanHandleFile(string filePath) => File.Exists(filePath) && File.ReadAllText(filePath).StartsWith("old test ");

        public bool ConvertFile(string sourceFilePath, string targetFilePath)
        {
            File.WriteAllText(targetFilePath, "<Test Name=\"" + File.ReadAllText(sourceFilePath).Substring(9) + "\" />");
            return true;
        }

        public bool ConvertFile(string sourceFilePath, string targetFilePath, string sourceVersion, string targetVersion) => this.ConvertFile(sourceFilePath, targetFilePath);

        public bool FeatureSupported() => true;
    }

    internal sealed class NavItem : IDSNavigatorItem3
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
        public string ComponentName { get; set; } = "TestingMD";
        public string Targets { get; set; }
        public IDSNavigatorItem Parent => null;
        public IDSNavigatorItem RootItem => null;
        public int DependentItemsCount => 0;
        public IDSNavigatorItem GetDependentItem(int index) => null;
        public void MoveTo(IDSNavigatorItem newParent, int position) { }
    }

    public class TestingMDTests : IDisposable
    {
        private readonly string root = Path.Combine(Path.GetTempPath(), "testingmd164-" + Guid.NewGuid().ToString("N"));
        private readonly ProjectDataSupply supply;
        private readonly ProjectManager projectManager = new ProjectManager();

        public TestingMDTests()
        {
            string plugins = Path.Combine(this.root, "inst", "ModelDesk", "Testing", "Plugins");
            Directory.CreateDirectory(plugins);
            File.Copy(typeof(OldTestToTestPlugin).Assembly.Location, Path.Combine(plugins, "TestingPlugins.dll"));
            Environment.SetEnvironmentVariable("TORNETEC_INSTALLATION_SET", Path.Combine(this.root, "inst"));
            Environment.SetEnvironmentVariable("TORNETEC_PRODUCT_NAME", "ModelDesk");
            Environment.SetEnvironmentVariable("TORNETEC_TEMP_PATH", Path.Combine(this.root, "temp"));
            Environment.SetEnvironmentVariable("TORNETEC_PROJECT_POOL", Path.Combine(this.root, "pool"));
            new ModelDeskFrame.Stub.ModelDeskFrame("5.5").Start();
            this.supply = new ProjectDataSupply(Path.Combine(this.root, "Project"), "Experiment1");
            ServiceProvider.Instance.AddService(typeof(IDSProjectDataSupply), this.supply);
            ServiceProvider.Instance.AddService(typeof(IDSProjectManager), this.projectManager);
        }

        public void Dispose()
        {
            foreach (string name in new[] { "TORNETEC_INSTALLATION_SET", "TORNETEC_PRODUCT_NAME", "TORNETEC_TEMP_PATH", "TORNETEC_PROJECT_POOL" })
            {
                Environment.SetEnvironmentVariable(name, null);
            }

            Directory.Delete(this.root, true);
        }

        private string TestingFolder => this.supply.GetStoragePath("TestingMD", ScopeType.Experiment);

        private static ExpContentListProvider Lists => (ExpContentListProvider)FactoryManager.Instance.GetFactory<IExpContentListProviderHolder>().Instance;

        /// <summary>Loads the component into the frame stand-in. Its user interface is a WPF document (ElementHost) that Mono cannot load.</summary>
        private static Component Load(FrameComponentSite site)
        {
            var component = new Component();
            try
            {
                site.Load(component);
            }
            catch (TypeLoadException)
            {
                // Mono has no WindowsFormsIntegration: the document manager (CreateUserInterface) stops here.
            }

            return component;
        }

        [Fact]
        public void PlugIn_LoadedByTheFrame_RegistersInModelDeskAndItsFactories()
        {
            var frame = new ModelDeskFrame.Stub.ModelDeskFrame("5.5");
            frame.Start();

            Component component = Load(new FrameComponentSite());

            Assert.Same(component, frame.Components["TestingMD"]);
            Assert.NotNull(FactoryManager.Instance.GetFactory<ITestItemFactory>());
            Assert.NotNull(FactoryManager.Instance.GetFactory<ITestValidatorHolder>());
            Assert.NotNull(FactoryManager.Instance.GetFactory<ISerializationAdapterHolder>());
        }

        /// <summary>
        /// A run of the engine TestingMD registers validates the concrete test cases marked for validation: the validation script
        /// subscribed to the run's controller gets each evaluation function of the test file and its verdicts are recorded.
        /// </summary>
        [Fact]
        public void TestRun_ValidatesTheMarkedConcreteTestCasesThroughTheScriptsAndRecordsTheVerdicts()
        {
            Load(new FrameComponentSite());
            string file = Path.Combine(this.root, "Brake.mdtest");
            File.WriteAllText(file, "<Test Name=\"Brake\"><LogicalTestCase Name=\"Wet\"><ConcreteTestCase Name=\"Wet1\" Validate=\"true\">" +
                "<ValidationFunction Id=\"7\" Type=\"0\"/><ValidationFunction Id=\"8\" Type=\"0\"/><ValidationFunction Id=\"9\" Type=\"1\"/>" +
                "</ConcreteTestCase></LogicalTestCase></Test>");
            ITest test = Test.DeSerialize(file, false);
            test.AddExecutionMarker();
            ITestCaseLogical logical = test.LogicalTestCases.Single();
            logical.AddExecutionMarker();
            logical.ConcreteTestCases.Single().AddValidationMarker();
            var engine = (torneTec.ModelDesk.TestingMD.Execution.TestExecutionEngine)FactoryManager.Instance.GetFactory<torneTec.ModelDesk.TestingMD.Execution.ITestExecutionEngineHolder>().Instance;

            engine.StartExecution(test);
            var validation = engine.Validation;
            var evaluated = new List<string>();
            ((torneTec.ModelDesk.TestingMD.ValidationLibrary.ITVValidationEvents)validation).EvaluateFunction += (sender, id) =>
            {
                evaluated.Add(validation.ValidationData.ExecutionMetaData.LogicalTestCaseName + " " + id);
                if (id == 7)
                {
                    validation.SetFunctionResult(id, torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.ValidationVerdict.Passed, string.Empty, "ok");
                }
            };
            Assert.True(engine.StopExecution());

            Assert.Equal(new[] { "Wet 7", "Wet 8" }, evaluated);
            var verdicts = engine.Verdicts[logical.ConcreteTestCases.Single()];
            Assert.Equal(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.ValidationVerdict.Passed, verdicts[7].Verdict);
            Assert.Equal(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.ValidationVerdict.Undefined, verdicts[8].Verdict);
        }

        [Fact]
        public void CreateFile_WritesANewTestFileIntoTheExperimentAndAddsItToTheProject()
        {
            var component = new Component();

            Assert.True(component.CreateFile(ExperimentContentType.Test, "Brake Test_2.tst", false));

            string file = Path.Combine(this.TestingFolder, "Tests", "Brake Test_2.mdtest");
            Assert.True(File.Exists(file));
            Assert.NotNull(Test.DeSerialize(file, true));
            Assert.True(((IStrings)this.supply.GetAvailableObjects("TestingMD", ScopeType.Experiment, ExperimentContentType.Test, 1)).Find(Path.Combine("Tests", "Brake Test_2.mdtest")) >= 0);
        }

        [Theory]
        [InlineData(ExperimentContentType.Reports, "Good")]
        [InlineData(ExperimentContentType.Test, "x.y.z")]
        [InlineData(ExperimentContentType.Test, "   ")]
        [InlineData(ExperimentContentType.Test, "Läuf")]
        public void CreateFile_RefusesOtherContentAndNamesOutsideThePattern(ExperimentContentType type, string name)
        {
            Assert.False(new Component().CreateFile(type, name, false));
            Assert.False(Directory.Exists(Path.Combine(this.TestingFolder, "Tests")) && Directory.GetFiles(Path.Combine(this.TestingFolder, "Tests")).Any());
        }

        [Fact]
        public void CreateFile_ReplacesAnExistingTestOnlyWhenTold()
        {
            var component = new Component();
            Assert.True(component.CreateFile(ExperimentContentType.Test, "T1", false));
            string file = Path.Combine(this.TestingFolder, "Tests", "T1.mdtest");
            File.WriteAllText(file, "changed");

            Assert.False(component.CreateFile(ExperimentContentType.Test, "T1", false));
            Assert.Equal("changed", File.ReadAllText(file));
            Assert.True(component.CreateFile(ExperimentContentType.Test, "T1", true));
            Assert.NotNull(Test.DeSerialize(file, true));
        }

        [Fact]
        public void Activate_MakesATestOfTheProjectTheActiveTest()
        {
            var component = new Component();
            component.CreateFile(ExperimentContentType.Test, "T1", false);

            component.Activate(Path.Combine(this.TestingFolder, "Tests", "T1.mdtest"));

            string[] active = FactoryManager.Instance.GetFactory<IComponentsCollectionAdapterExHolder>().Instance.GetActiveItem(ExperimentContentType.Test);
            Assert.Equal(new[] { Path.Combine("Tests", "T1.mdtest") }, active);
        }

        [Fact]
        public void ActivateTest_ThatFails_LeavesAutomationModeOff()
        {
            Component component = Load(new FrameComponentSite());   // no document manager under Mono: activation throws

            Assert.ThrowsAny<Exception>(() => component.ActivateTest("Missing"));

            Assert.False(torneTec.ModelDesk.TestingMD.Messages.MessageManagerAdapter.Instance.IsAutomated);
        }

        [Fact]
        public void MigrationStatus_IsAlwaysRequiredAndReady()
        {
            IDsMigrationStatusInfo status = new Component().GetStatusInfo(null);

            Assert.True(status.MigrationRequired);
            Assert.True(status.ReadyForMigration);
        }

        [Fact]
        public void MigrateAll_ConvertsOldTestFilesWithThePlugins_KeepsValidOnes_AndLogs()
        {
            Load(new FrameComponentSite());   // the component adds itself to the frame's project manager
            Directory.CreateDirectory(this.TestingFolder);
            File.WriteAllText(Path.Combine(this.TestingFolder, "Old.eed"), "old test Brake");
            File.WriteAllText(Path.Combine(this.TestingFolder, "Valid.eed"), "<Test Name=\"Valid\" />");
            this.supply.AddFile("TestingMD", "Old.eed", ScopeType.Experiment, ExperimentContentType.ExtendedEnvironmentDefinition, 0);
            this.supply.AddFile("TestingMD", "Valid.eed", ScopeType.Experiment, ExperimentContentType.ExtendedEnvironmentDefinition, 0);
            this.supply.AddFile("TestingMD", "Missing.eed", ScopeType.Experiment, ExperimentContentType.ExtendedEnvironmentDefinition, 0);
            string logFile = Path.Combine(this.root, "migration.log");

            Assert.True(this.projectManager.MigrateProject("5.4", "5.5", logFile));

            Assert.Equal("Brake", Test.DeSerialize(Path.Combine(this.TestingFolder, "Old.mdtest"), true).Name);
            Assert.False(File.Exists(Path.Combine(this.TestingFolder, "Valid.mdtest")));
            string log = File.ReadAllText(logFile);
            Assert.Contains("'Old.eed' is migrated to version 5.5", log);
            Assert.Contains("'Valid.eed' is migrated to version 5.5", log);
            Assert.Contains("Missing.eed' is missing", log);
            Assert.Contains("are migrated to version 5.5", log);
        }

        [Fact]
        public void MigrateAll_StopsAtAFileNoPluginConverts()
        {
            var component = Load(new FrameComponentSite());
            Directory.CreateDirectory(this.TestingFolder);
            File.WriteAllText(Path.Combine(this.TestingFolder, "Broken.eed"), "no test");
            this.supply.AddFile("TestingMD", "Broken.eed", ScopeType.Experiment, ExperimentContentType.ExtendedEnvironmentDefinition, 0);
            string logFile = Path.Combine(this.root, "migration.log");

            Assert.False(this.projectManager.MigrateProject("5.4", "5.5", logFile));
            Assert.Contains("'Broken.eed' could not be migrated to version 5.5", File.ReadAllText(logFile));
            Assert.False(component.MigrateAll(null));
        }

        [Fact]
        public void ProjectDataSupplyEvents_RefreshTheContentListOfAnExperimentFile()
        {
            var component = new Component();
            this.supply.AddFile("TestingMD", "r1.html", ScopeType.Experiment, ExperimentContentType.Reports, 0);
            Lists.ClearAllLists();

            component.FileAdded("r1.html", ScopeType.Project, ExperimentContentType.Reports, "TestingMD");
            Assert.False(Lists.Lists.ContainsKey(ExperimentContentType.Reports));
            component.FileAdded("r1.html", ScopeType.Experiment, ExperimentContentType.Test, "TestingMD");
            Assert.False(Lists.Lists.ContainsKey(ExperimentContentType.Test));

            component.FileAdded("r1.html", ScopeType.Experiment, ExperimentContentType.Reports, "TestingMD");
            Assert.Equal(new[] { "r1.html" }, Lists.Lists[ExperimentContentType.Reports]);

            this.supply.RemoveFile("TestingMD", "r1.html", ScopeType.Experiment, false);
            component.FileRemoved("r1.html", ScopeType.Experiment, ExperimentContentType.Reports, "TestingMD");
            Assert.Empty(Lists.Lists[ExperimentContentType.Reports]);
        }

        [Fact]
        public void RemoveItem_DeletesATestFileWithItsReportFolder()
        {
            var component = new Component();
            string tests = Path.Combine(this.TestingFolder, "Tests");
            Directory.CreateDirectory(Path.Combine(tests, "T1"));
            File.WriteAllText(Path.Combine(tests, "T1.mdtest"), "<Test />");
            var item = new NavItem { Name = "T1.mdtest", StoragePath = tests, Type = (int)MdldProjectItemType.MDLD_PROJECT_ITEM_TESTING_TEST };

            Assert.Equal(1, component.RemoveItem(item));

            Assert.False(File.Exists(Path.Combine(tests, "T1.mdtest")));
            Assert.False(Directory.Exists(Path.Combine(tests, "T1")));
        }

        [Fact]
        public void RemoveItem_KeepsAFolderTheUserDoesNotConfirm()
        {
            var component = new Component();
            Directory.CreateDirectory(Path.Combine(this.TestingFolder, "Group"));
            var item = new NavItem { Name = "Group", StoragePath = this.TestingFolder, Type = (int)MdldProjectItemType.MDLD_PROJECT_ITEM_FOLDER };

            Assert.Equal(0, component.RemoveItem(item));
            Assert.True(Directory.Exists(Path.Combine(this.TestingFolder, "Group")));
        }

        [Fact]
        public void CanDropItem_RefusesTheRootAndItemsOtherThanTestingFolders()
        {
            var component = new Component();
            Directory.CreateDirectory(Path.Combine(this.TestingFolder, "Target"));
            var target = new NavItem { Name = "Target", StoragePath = this.TestingFolder, Type = (int)MdldProjectItemType.MDLD_PROJECT_ITEM_FOLDER };
            var folder = new NavItem { Name = "Tests", StoragePath = this.TestingFolder, Type = (int)MdldProjectItemType.TestingFolder };

            Assert.Equal(1, component.CanDropItem(folder, target));
            Assert.Equal(0, component.CanDropItem(folder, new NavItem { Type = (int)MdldProjectItemType.Root }));
            Assert.Equal(0, component.CanDropItem(new NavItem { Name = "T1.mdtest", StoragePath = this.TestingFolder, Type = (int)MdldProjectItemType.Test }, target));
        }
    }
}
