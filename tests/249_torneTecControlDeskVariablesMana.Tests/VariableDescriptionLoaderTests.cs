using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionPersistence;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Model;
using Xunit;
using ModelPlatform = torneTec.ControlDesk.VariablesManagement.Model.Platform;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // An experiment loads a variable description from its folder: the folder's ".metadata" gives the files and flags, the
    // project gives the navigator item's name and the sub descriptions, and the description joins its platform.
    public class VariableDescriptionLoaderTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "vd_load_" + Guid.NewGuid().ToString("N"));
        private readonly Fake<IProjectExperimentAdapter> project = new Fake<IProjectExperimentAdapter>();
        private readonly Fake<IPersistor> persistor = new Fake<IPersistor>();
        private readonly Fake<IVariableDescriptionMigrator> migrator = new Fake<IVariableDescriptionMigrator>();
        private readonly VariablesManagementModel model;
        private readonly ModelPlatform platform = new ModelPlatform("Platform()", null);
        private readonly VariableDescriptionMetaDataSerializer metaData = new VariableDescriptionMetaDataSerializer(new Options(), new FileAdapter());

        private sealed class Options : IVariablesManagementOptions
        {
            public VariableSerializationFormat VariableSerializationFormat => default;

            public bool UseXilMappingFilesRelatedToVariableDescriptionsEnabled { get; set; } = true;
        }

        public VariableDescriptionLoaderTests()
        {
            Directory.CreateDirectory(folder);
            model = (VariablesManagementModel)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(VariablesManagementModel));
            model.ActiveExperiment = new Experiment();
            model.ActiveExperiment.Platforms["Platform()"] = platform;
            project.Answers["GetDisplayNameOfNavigatorItemById"] = a => "Engine";
            project.Answers["FindSubVariableDescriptionsOfVariableDescription"] = a => new List<(string, int)>();
        }

        public void Dispose() => Directory.Delete(folder, true);

        private VariableDescriptionLoader Loader() => new VariableDescriptionLoader(model, metaData, persistor.Object, project.Object, migrator.Object);

        [Fact]
        public void AVariableDescriptionIsLoadedFromItsFolderIntoItsPlatform()
        {
            metaData.SerializeMetaData(new VariableDescriptionMetaData("Engine.vdp", true, "Engine.a2l", "/src/Engine.hex", "/src/Engine.a2l",
                new VariableDescriptionBuildResultMappingMetaData(false, "Engine.xml", "/src/Engine.xml"), null), folder);

            var (description, isActive, rebuilt) = Loader().LoadVariableDescription("Platform()", folder, 7);

            Assert.True(isActive);
            Assert.False(rebuilt);
            Assert.Same(description, platform.VariableDescriptions["Engine"]);
            Assert.Equal("Engine.a2l", description.FileName);
            Assert.Equal("Engine.vdp", description.SerializedFileName);
            Assert.Equal("/src/Engine.hex", description.EcuImageSourcePathAndFileName);
            Assert.Equal(7, description.NavigatorItemId);
            Assert.True(description.IsNavigatorItemSaved);
            // The build result's XIL mapping file comes with the description, inactive as its metadata says.
            Assert.Equal("Engine.xml", description.XilMappingFile.Name);
            Assert.False(description.XilMappingFile.IsActive);
            // Without sub descriptions in the project, the description gets one unnamed sub description and a single icon.
            Assert.False(description.IsMultiCore);
            Assert.Equal(new object[] { 7 }, project.Calls.Where(c => c.Name == "SetIconForSingleVariableDescription").Select(c => c.Args[0]));
            Assert.Empty(persistor.Calls);
            Assert.Empty(migrator.Calls);

            // The same description cannot join its platform twice.
            Assert.Throws<ArgumentException>(() => Loader().LoadVariableDescription("Platform()", folder, 7));
        }

        [Fact]
        public void AMultiCoreDescriptionGetsItsSubDescriptionsAndTheirIcons()
        {
            metaData.SerializeMetaData(new VariableDescriptionMetaData("Ecu.vdp", false, "Ecu.sdf", null, null,
                new VariableDescriptionBuildResultMappingMetaData(false, null, null), null), folder);
            project.Answers["FindSubVariableDescriptionsOfVariableDescription"] = a => new List<(string, int)> { ("Core1", 11), ("Core2", 12) };

            var (description, isActive, _) = Loader().LoadVariableDescription("Platform()", folder, 10);

            Assert.False(isActive);
            Assert.True(description.IsMultiCore);
            Assert.Equal(new[] { "Core1", "Core2" }, description.SubVariableDescriptions.Select(s => s.Name));
            Assert.Null(description.XilMappingFile);
            Assert.Equal(new object[] { 10 }, project.Calls.Where(c => c.Name == "SetIconForMultiVariableDescription").Select(c => c.Args[0]));
            Assert.Equal(new object[] { 11, 12 }, project.Calls.Where(c => c.Name == "SetIconForSingleVariableDescription").Select(c => c.Args[0]));
        }

        [Fact]
        public void AForcedRebuildMigratesTheDescriptionAndWritesItsSerializedFile()
        {
            // The rebuild flag is set in the file by a migration, not written by the serializer.
            File.WriteAllText(Path.Combine(folder, ".metadata"), "<VariableDescriptionMetaData SchemaVersion=\"7\"><IsActive>true</IsActive>"
                + "<FileName>Brake.sdf</FileName><ForceCreateVariableDescription>true</ForceCreateVariableDescription></VariableDescriptionMetaData>");
            var container = new VariableDescriptionContainer(new VariableDescriptionModel(), "Brake.sdf");
            migrator.Answers["Migrate"] = a => container;

            var (description, _, rebuilt) = Loader().LoadVariableDescription("Platform()", folder, 3);

            Assert.True(rebuilt);
            // Without a stored name the serialized file is named after the container.
            Assert.Equal("Brake.vdp", description.SerializedFileName);
            var save = persistor.Calls.Single();
            Assert.Equal(new object[] { Path.Combine(folder, "Brake.vdp"), container }, save.Args);
            Assert.Equal(new object[] { 3, false }, project.Calls.Single(c => c.Name == "MarkNavigatorItemAsModified").Args);
            // The rebuilt description is saved with the project.
            Assert.False(description.IsNavigatorItemSaved);
        }
    }
}
