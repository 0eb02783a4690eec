using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionPersistence;
using torneTec.ControlDesk.ProductMode;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Business.Import;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.LegacyVarDescWrapper;
using torneTec.ControlDesk.VariablesManagement.Messages;
using torneTec.ControlDesk.VariablesManagement.Model;
using Xunit;
using ModelPlatform = torneTec.ControlDesk.VariablesManagement.Model.Platform;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // A variable description comes into an experiment: a platform that builds its own description imports the file, the
    // adder joins the description to its platform under a name unique in the experiment (navigator item, copied files,
    // .metadata), the saver writes it through the persistor, the activator allows or refuses its activation; the product
    // mode decides which of these the user may start. (The activation itself hands the description to 193's variable
    // selection control, whose contract Mono cannot stand in for: not run here.)
    public class VariableDescriptionAddActivateTests : IDisposable
    {
        private readonly string root = Path.Combine(Path.GetTempPath(), "vd_add_" + Guid.NewGuid().ToString("N"));
        private readonly VariablesManagementModel model = (VariablesManagementModel)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(VariablesManagementModel));
        private readonly Fake<ILegacyVarDescFacade> legacy = new Fake<ILegacyVarDescFacade>();
        private readonly Fake<IPlatformManagementAdapter> platforms = new Fake<IPlatformManagementAdapter>();
        private readonly Fake<IProjectExperimentAdapter> project = new Fake<IProjectExperimentAdapter>();
        private readonly Fake<IExperimentFileHandler> files = new Fake<IExperimentFileHandler>();
        private readonly Fake<IVariableDescriptionFileFinder> finder = new Fake<IVariableDescriptionFileFinder>();
        private readonly Fake<IPersistor> persistor = new Fake<IPersistor>();
        private readonly ModelPlatform platform;

        public VariableDescriptionAddActivateTests()
        {
            this.platform = new ModelPlatform("P()", this.legacy.Object);
            this.model.ActiveExperiment = new Experiment();
            this.model.ActiveExperiment.Platforms.Add("P()", this.platform);
            this.files.Answers["GetVariableDescriptionFolder"] = a => Directory.CreateDirectory(Path.Combine(this.root, a[0] as string ?? ((VariableDescription)a[0]).Name)).FullName;
            this.files.Answers["GetRelativeFilePath"] = a => @"..\sources\" + Path.GetFileName((string)a[0]);
            this.project.Answers["CreateNavigatorItemForContainer"] = _ => 42;
        }

        public void Dispose()
        {
            if (Directory.Exists(this.root))
            {
                Directory.Delete(this.root, true);
            }
        }

        private static VariableDescriptionContainer Container(string name)
        {
            var container = new VariableDescriptionContainer(new VariableDescriptionModel(), name);
            container.VariableDescriptions.Add(new VariableDescriptionContainerPart(container.Model, "Core"));
            return container;
        }

        private VariableDescriptionSaver Saver() => new VariableDescriptionSaver(this.model, this.persistor.Object, new DirectoryAdapter(new Fake<IMessageSubmitter>().Object), this.files.Object,
            new VariableDescriptionMetaDataSerializer(new Fake<IVariablesManagementOptions>().Object, new FileAdapter()), this.project.Object, new FileAdapter());

        private VariableDescriptionAdder Adder(IProductModeService mode) => new VariableDescriptionAdder(this.model, this.platforms.Object,
            new FeatureActivator(mode), this.files.Object, this.project.Object, this.finder.Object, new FileAdapter(), this.Saver());

        private VariableDescriptionActivator Activator() => new VariableDescriptionActivator(this.model, this.project.Object, this.platforms.Object,
            null, new Fake<IFileWatcherFactory>().Object, new Fake<IAutomaticReloader>().Object, this.finder.Object,
            new Fake<IVariableDescriptionModificationWatcherFactory>().Object, this.persistor.Object, this.files.Object,
            new Fake<IGlobalSearchAdapter>().Object, new Fake<IVariableDescriptionRunTimeVersionLicense>().Object);

        private static IProductModeService FullMode()
        {
            var mode = new Fake<IProductModeService>();
            mode.Answers["IsFullModeActive"] = _ => true;
            return mode.Object;
        }

        [Fact]
        public void APlatformImportsItsOwnVariableDescriptionOrRefusesWithItsMessage()
        {
            var info = new PlatformInfo { Generated = Container("Bus.xml"), Succeeds = true };
            var window = new Fake<IProgressWindow>();

            var result = Import(info, window.Object);

            Assert.True(result.Success);
            Assert.Same(info.Generated, result.Value);
            Assert.IsType<InfoImportVariableDescriptionSuccessful>(result.Message);
            Assert.Contains(window.Calls, c => c.Name == "set_IsIndeterminate" && (bool)c.Args[0]);

            // The platform's refusal comes back under the import error, named by the platform's type.
            info.Succeeds = false;
            result = Import(info, window.Object);
            Assert.False(result.Success);
            Assert.IsType<ErrorImportVariableDescription>(result.Message);
            var child = Assert.Single(result.Message.ChildMessages);
            Assert.Equal("DS6001", child.ModuleName);
            Assert.Contains("no licence for the bus file", child.GetMessageText());

            // Success without a description is an import failure of its own.
            info.Succeeds = true;
            info.Generated = null;
            result = Import(info, window.Object);
            Assert.False(result.Success);
            Assert.IsType<ErrorImportVariableDescriptionWithNoResult>(Assert.Single(result.Message.ChildMessages));
        }

        private static Result<BaseMessage, IVariableDescriptionContainer> Import(PlatformInfo info, IProgressWindow window) =>
            new VariableDescriptionImportStrategyExecutor().ExecuteImportStrategies(new PreImportStrategyDoNothing(),
                new ImportStrategyPlatform(info, "P()", "bus.xml"), new PostImportStrategyDoNothing(), window);

        [Fact]
        public void AnImportedDescriptionIsAddedUnderAUniqueNameAndSaved()
        {
            var other = new ModelPlatform("Q()", null);
            other.VariableDescriptions.Add("Engine", new VariableDescription(other, null, "Engine", "Engine.vdp", new[] { ("Engine", (int?)null) }));
            this.model.ActiveExperiment.Platforms.Add("Q()", other);
            this.finder.Answers["GetFileName"] = a => a[0] is IVariableDescriptionContainer ? Path.Combine(this.root, "sources", "Engine.a2l") : null;
            this.finder.Answers["GetAllFiles"] = _ => new[] { Path.Combine(this.root, "sources", "Engine.a2l"), Path.Combine(this.root, "sources", "Engine.hex") };
            var container = Container("Engine");

            var description = this.Adder(FullMode()).AddVariableDescription("P()", container, Path.Combine(this.root, "sources", "Engine.hex"));

            // "Engine" is taken on another platform: the description and its container are renamed.
            Assert.Equal("Engine(#1)", description.Name);
            Assert.Equal("Engine(#1)", container.Name);
            Assert.Same(description, this.platform.VariableDescriptions["Engine(#1)"]);
            Assert.Same(container, this.legacy.Calls.Single(c => c.Name == "AddVariableDescription").Args[0]);
            Assert.Equal(42, description.NavigatorItemId);
            Assert.Equal("Engine.a2l", description.FileName);
            Assert.Equal(@"..\sources\Engine.a2l", description.VariableDescriptionSourcePathAndFileName);
            Assert.Equal(@"..\sources\Engine.hex", description.EcuImageSourcePathAndFileName);
            Assert.Contains(this.files.Calls, c => c.Name == "CopyAllRelatedFilesToVariableDescriptionFolder");
            Assert.Equal(new[] { "Engine.hex", ".metadata" }, this.project.Calls.Where(c => c.Name == "GetOrCreateSerializeOnlyNavigatorItem").Select(c => (string)c.Args[1]));
            var folder = Path.Combine(this.root, "Engine(#1)");
            var metaData = new VariableDescriptionMetaDataSerializer(new Fake<IVariablesManagementOptions>().Object, new FileAdapter()).DeserializeMetaData(folder);
            Assert.Equal("Engine(#1).vdp", metaData.SerializedFileName);
            Assert.Equal(@"..\sources\Engine.hex", metaData.EcuImageSourcePathAndFileName);

            // Saved: the new description's container goes through the persistor into the staging folder and is copied into its folder.
            this.Saver().SaveAllInActiveExperiment();
            var save = this.persistor.Calls.Single(c => c.Name == "Save");
            Assert.Equal("Engine(#1).vdp", Path.GetFileName((string)save.Args[0]));
            Assert.Same(container, save.Args[1]);
            Assert.Contains(this.files.Calls, c => c.Name == "CopyFileToVariableDescriptionFolder" && c.Args[0] == description);
            Assert.True(description.IsNavigatorItemSaved);
            Assert.False(description.IsModified);

            // Ready to be activated; once active, a second activation is refused.
            Assert.True(this.Activator().CanActivateVariableDescription("P()", "Engine(#1)").Success);
            description.IsActive = true;
            Assert.Same(description, this.platform.ActiveVariableDescription);
            Assert.IsType<ErrorActivateVariableDescriptionActive>(this.Activator().CanActivateVariableDescription("P()", "Engine(#1)").Message);
        }

        [Fact]
        public void AddingAndActivatingAreRefusedByModeStateAndFile()
        {
            var sources = Directory.CreateDirectory(Path.Combine(this.root, "sources")).FullName;
            var file = Path.Combine(sources, "Engine.a2l");
            File.WriteAllText(file, "ASAP2_VERSION 1 71");
            this.platforms.Answers["PlatformAllowsAddVariableDescription"] = _ => true;
            this.platforms.Answers["GetPlatformNameByPlatformId"] = _ => "Platform 1";
            this.platforms.Answers["GetSupportedVariableDescriptionFileExtensionsWithLeadingPeriods"] = _ => new List<string> { ".a2l" };

            Assert.IsType<ErrorAddVariableDescriptionNotAllowed>(this.Adder(new Fake<IProductModeService>().Object).CanAddVariableDescription("P()", file, null).Message);
            Assert.True(this.Adder(FullMode()).CanAddVariableDescription("P()", file, null).Success);
            Assert.IsType<ErrorFileNotFound>(this.Adder(FullMode()).CanAddVariableDescription("P()", file + ".missing", null).Message);
            var sdf = Path.ChangeExtension(file, ".sdf");
            File.WriteAllText(sdf, "[System]");
            Assert.IsType<ErrorVariableDescriptionFileIsNotSupportedByPlatform>(this.Adder(FullMode()).CanAddVariableDescription("P()", sdf, null).Message);
            this.files.Answers["GetRelativeFilePath"] = _ => @"Variable Descriptions\Engine.a2l";
            Assert.IsType<ErrorVariableDescriptionImportedFromWithinTheProject>(this.Adder(FullMode()).CanAddVariableDescription("P()", file, null).Message);

            this.platforms.Answers["IsPlatformOnline"] = _ => true;
            Assert.IsType<ErrorAddVariableDescriptionOnline>(this.Adder(FullMode()).CanAddVariableDescription("P()", file, null).Message);
            this.platform.VariableDescriptions.Add("Engine", new VariableDescription(this.platform, null, "Engine", "Engine.vdp", new[] { ("", (int?)null) }));
            Assert.IsType<ErrorActivateVariableDescriptionOnline>(this.Activator().CanActivateVariableDescription("P()", "Engine").Message);
        }

        [Fact]
        public void TheProductModeDecidesTheFeatures()
        {
            var full = new FeatureActivator(FullMode());
            var busNavigator = new FeatureActivator(new BusNavigatorMode());
            var none = new FeatureActivator(new Fake<IProductModeService>().Object);

            Assert.True(full.IsAddVariableDescriptionEnabled() && full.IsRemoveMappingFilesEnabled() && full.IsEditingCalculatedVariablesEnabled());
            Assert.True(busNavigator.IsAddVariableDescriptionEnabled() && busNavigator.IsRemoveVariableDescriptionEnabled() && busNavigator.IsAddMappingFilesEnabled());
            Assert.False(busNavigator.IsEditingCalculatedVariablesEnabled());
            Assert.False(none.IsAddVariableDescriptionEnabled() || none.IsRemoveMappingFilesEnabled() || none.IsEditingCalculatedVariablesEnabled());
        }

        private sealed class BusNavigatorMode : IProductModeService, IBusNavigatorStandaloneModeService
        {
            public bool IsUnlicensedModeActive() => false;
            public bool IsFullModeActive() => false;
            public bool IsOperatorModeActive() => false;
            public bool IsBusNavigatorStandaloneActive() => true;
        }

        private sealed class PlatformInfo : IPlatformInformationProviderForImport
        {
            public IVariableDescriptionContainer Generated;
            public bool Succeeds;

            public bool GenerateVariableDescription(string platformId, string fileName, out IVariableDescriptionContainer variableDescriptionContainer, out string message)
            {
                variableDescriptionContainer = this.Succeeds ? this.Generated : null;
                message = this.Succeeds ? null : "no licence for the bus file";
                return this.Succeeds;
            }

            public string GetPlatformTypeName(string platformId) => "DS6001";
            public string GetPlatformNameByPlatformId(string platformId) => "Platform 1";
            public bool PlatformSupportsVariableDescription(string platformId, IVariableDescriptionContainer variableDescription) => true;
            public bool PlatformSupportsGenerateVariableDescription(string platformId) => true;
            public bool PlatformMatchesSdfPlatformType(string platformId, string sdfPlatformType, int numberOfTrcFiles) => false;
        }
    }
}

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    using torneTec.ControlDesk.VariablesManagement.Business.Mapping;
    using torneTec.ControlDesk.XILMappingParser;
    using torneTec.ControlDesk.VariablesManagement.Interaction;

    // An experiment is opened and closed by the experiment handler: activated with its post-processing wrapper and its
    // filters, its mapping files loaded from the mappings folder as the saved metadata knows them, its platforms and
    // variable descriptions loaded through the sequence runner; unloading withdraws the active descriptions.
    public class ExperimentHandlerTests : IDisposable
    {
        private readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "vd_experiment_" + Guid.NewGuid().ToString("N"))).FullName;
        private readonly VariablesManagementModel model = (VariablesManagementModel)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(VariablesManagementModel));
        private readonly Fake<IProjectExperimentAdapter> project = new Fake<IProjectExperimentAdapter>();
        private readonly Fake<IPlatformHandler> platformHandler = new Fake<IPlatformHandler>();
        private readonly Fake<ISequenceRunner> runner = new Fake<ISequenceRunner>();
        private readonly Fake<IPlatformManagementAdapter> platforms = new Fake<IPlatformManagementAdapter>();
        private readonly Fake<ILegacyVarDescWrapperFactory> wrappers = new Fake<ILegacyVarDescWrapperFactory>();
        private readonly Fake<IVariableBrowserFilterManager> filters = new Fake<IVariableBrowserFilterManager>();
        private readonly Fake<ICalculatedVariablesLoader> calculated = new Fake<ICalculatedVariablesLoader>();
        private readonly Fake<IMappingsMetaDataSerializer> mappingsMetaData = new Fake<IMappingsMetaDataSerializer>();
        private readonly Fake<INavigatorItemEventHandlerAdapter> itemEvents = new Fake<INavigatorItemEventHandlerAdapter>();

        public void Dispose() => Directory.Delete(this.folder, true);

        private ExperimentHandler Handler() => new ExperimentHandler(this.model, this.project.Object, this.platformHandler.Object, this.runner.Object,
            this.platforms.Object, this.wrappers.Object, null, this.filters.Object, this.calculated.Object, new MappingParser(),
            this.mappingsMetaData.Object, new DirectoryAdapter(new Fake<IMessageSubmitter>().Object), this.itemEvents.Object, new Fake<IGlobalSearchAdapter>().Object);

        [Fact]
        public void AnExperimentIsActivatedLoadedAndUnloaded()
        {
            var wrapper = new Fake<ILegacyVarDescFacade>().Object;
            this.wrappers.Answers["Create"] = _ => wrapper;
            this.Handler().ActivateExperiment();
            Assert.Same(wrapper, this.model.ActiveExperiment.PostProcessingVariableDescriptionWrapper);
            Assert.Contains(this.filters.Calls, c => c.Name == "DeserializeVariableFilters");
            Assert.Throws<InvalidOperationException>(() => this.Handler().ActivateExperiment());

            // Mapping files: the one the metadata knows (checked) is parsed and checked, one it does not know waits for the update.
            File.WriteAllText(Path.Combine(this.folder, "Known.xml"), "<Mapping xmlns='http://www.asam.net/XIL/Mapping/2.2.0'><FrameworkLabelList/><MappingTable/></Mapping>");
            this.project.Answers["GetMappingsFolderPath"] = _ => this.folder;
            this.project.Answers["FindMappingFiles"] = _ => new List<(string, int)> { ("Known.xml", 3), ("Unknown.xml", 4) };
            this.mappingsMetaData.Answers["Deserialize"] = _ => new MappingsMetaData(new Dictionary<string, string> { ["MAPort1"] = "P()" },
                new Dictionary<string, Tuple<string, bool>> { ["Known.xml"] = Tuple.Create("uuid-1", true) });
            this.Handler().LoadAllMappingFilesFromActiveExperiment();
            var mappingFile = Assert.Single(this.model.ActiveExperiment.MappingFiles.Values);
            Assert.Equal("Known.xml", mappingFile.Name);
            Assert.True(mappingFile.IsActive);
            Assert.NotNull(mappingFile.Content);
            Assert.Contains(this.project.Calls, c => c.Name == "MarkXilMappingNavigatorItemAsChecked" && (int)c.Args[0] == 3 && (bool)c.Args[1]);
            Assert.Equal("P()", this.model.ActiveExperiment.PortIdMapping["MAPort1"]);
            Assert.Null(this.runner.Calls.Single(c => c.Name == "RunUpdateMapping").Args[0]);

            // Descriptions: every platform first, then each description whose folder exists, then the calculated variables' paths.
            this.platforms.Answers["GetAllPlatformIds"] = _ => new List<string> { "P()" };
            this.project.Answers["FindPlatformsAndVariableDescriptions"] = _ => new List<(string, string, int)> { ("P()", this.folder, 7), ("P()", this.folder + "-gone", 8) };
            this.Handler().LoadAllVariableDescriptionsFromActiveExperiment();
            Assert.Equal("P()", this.platformHandler.Calls.Single(c => c.Name == "AddPlatformById").Args[0]);
            Assert.Equal(7, this.runner.Calls.Single(c => c.Name == "RunLoadVariableDescription").Args[2]);
            Assert.Contains(this.calculated.Calls, c => c.Name == "MigrateConnectionPathsToUris");

            // Unloading withdraws the platform's active description and empties the platforms.
            var platform = new ModelPlatform("P()", null);
            var active = new VariableDescription(platform, null, "Engine", "Engine.vdp", new[] { ("", (int?)null) }) { IsActive = true };
            platform.VariableDescriptions.Add("Engine", active);
            this.model.ActiveExperiment.Platforms.Add("P()", platform);
            this.Handler().UnloadVariableDescriptions();
            Assert.Same(active, this.runner.Calls.Single(c => c.Name == "RunWithdrawVariableDescription").Args[0]);
            Assert.Empty(this.model.ActiveExperiment.Platforms);
        }
    }
}
