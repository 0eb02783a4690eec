using System;
using System.Collections.Generic;
using System.IO;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using Xunit;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // The ".metadata" file of a variable description folder: what the loader reads first when an experiment loads a description.
    public class VariableDescriptionMetaDataTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "vd_metadata_" + Guid.NewGuid().ToString("N"));

        private sealed class Options : IVariablesManagementOptions
        {
            public VariableSerializationFormat VariableSerializationFormat => default;

            public bool UseXilMappingFilesRelatedToVariableDescriptionsEnabled { get; set; }
        }

        public VariableDescriptionMetaDataTests() => Directory.CreateDirectory(folder);

        public void Dispose() => Directory.Delete(folder, true);

        [Fact]
        public void VariableDescriptionFolderMetaDataIsWrittenAndReadBack()
        {
            var serializer = new VariableDescriptionMetaDataSerializer(new Options { UseXilMappingFilesRelatedToVariableDescriptionsEnabled = true }, new FileAdapter());
            var metaData = new VariableDescriptionMetaData("Engine.vdp", true, "Engine.a2l", "Engine.hex", "/src/Engine.a2l",
                new VariableDescriptionBuildResultMappingMetaData(true, "Engine.xml", "/src/Engine.xml"),
                new Dictionary<string, object> { ["Mode"] = "Full", ["Modules"] = new List<object> { "A", "B" } });

            string written = serializer.SerializeMetaData(metaData, folder);
            var read = serializer.DeserializeMetaData(folder);

            Assert.Equal(Path.Combine(folder, ".metadata"), written);
            Assert.Equal("Engine.vdp", read.SerializedFileName);
            Assert.True(read.IsActive);
            Assert.Equal("Engine.a2l", read.FileName);
            Assert.Equal("Engine.hex", read.EcuImageSourcePathAndFileName);
            Assert.Equal("/src/Engine.a2l", read.VariableDescriptionSourcePathAndFileName);
            Assert.True(read.BuildResultMappingMetaData.IsActive);
            Assert.Equal("Engine.xml", read.BuildResultMappingMetaData.FileName);
            Assert.False(read.IsMigratedFromVarDesc);
            Assert.Contains("<Item>B</Item>", File.ReadAllText(written));
        }

        [Fact]
        public void RewritingKeepsUnknownElementsAndDropsTheRebuildFlags()
        {
            var serializer = new VariableDescriptionMetaDataSerializer(new Options(), new FileAdapter());
            File.WriteAllText(Path.Combine(folder, ".metadata"),
                "<VariableDescriptionMetaData SchemaVersion=\"7\"><Custom>x</Custom><IsActive>true</IsActive><ForceCreateVariableDescription>true</ForceCreateVariableDescription></VariableDescriptionMetaData>");
            Assert.True(serializer.DeserializeMetaData(folder).ForceCreateVariableDescription);

            serializer.SerializeMetaData(new VariableDescriptionMetaData("A.vdp", false, "A.sdf", null, null,
                new VariableDescriptionBuildResultMappingMetaData(false, null, null), null), folder);

            string text = File.ReadAllText(Path.Combine(folder, ".metadata"));
            var read = serializer.DeserializeMetaData(folder);
            Assert.Contains("<Custom>x</Custom>", text);
            Assert.Contains("SchemaVersion=\"7\"", text);
            Assert.False(read.ForceCreateVariableDescription);
            Assert.False(read.IsActive);
            Assert.Null(read.BuildResultMappingMetaData.FileName);
        }

        [Fact]
        public void MetaDataWithoutIsActiveIsRefused()
        {
            var serializer = new VariableDescriptionMetaDataSerializer(new Options(), new FileAdapter());
            File.WriteAllText(Path.Combine(folder, ".metadata"), "<VariableDescriptionMetaData><FileName>A.sdf</FileName></VariableDescriptionMetaData>");
            Assert.ThrowsAny<Exception>(() => serializer.DeserializeMetaData(folder));
        }
    }
}
