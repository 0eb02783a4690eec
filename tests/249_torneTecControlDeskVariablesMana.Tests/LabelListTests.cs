using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;
using Xunit;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // A label list written and read back: the save dialog's name gets ".lab" and the "[LABEL]" heading, and reading drops blank
    // lines and the heading of a .lab file (the first line of a .lab file always); a .txt file keeps its first line unless it is
    // the heading; a cancelled dialog reads nothing.
    public class LabelListTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "labels-" + Guid.NewGuid().ToString("N"));
        private readonly Host host = new Host();
        private readonly Fake<IProjectExperimentAdapter> project = new Fake<IProjectExperimentAdapter>();

        public LabelListTests() => Directory.CreateDirectory(this.folder);

        public void Dispose() => Directory.Delete(this.folder, true);

        private LabelListSerializer Serializer() =>
            new LabelListSerializer(null, null, this.host, new FileFilterCreator(null), this.host, new FileAdapter(), this.project.Object, this.host);

        private IEnumerable<string> Read(string name, params string[] lines)
        {
            this.host.Picked = name == null ? null : Path.Combine(this.folder, name);
            if (name != null)
            {
                File.WriteAllLines(this.host.Picked, lines);
            }

            return this.Serializer().DeserializeVariables();
        }

        [Fact]
        public void ALabelListIsWrittenAndReadBack()
        {
            var paths = new[] { "Model/Engine/rpm", "Model/Brake/p" };
            this.host.Picked = Path.Combine(this.folder, "Vars");
            this.Serializer().SerializeVariables(paths);

            string written = Path.Combine(this.folder, "Vars.lab");
            Assert.Equal(new[] { "[LABEL]" }.Concat(paths), File.ReadAllLines(written));
            Assert.Equal(this.folder + "/labels", this.host.Folder);
            Assert.Equal("RefreshActiveExperimentView", this.project.Calls.Single().Name);

            this.host.Picked = written;
            Assert.Equal(paths, this.Serializer().DeserializeVariables());
        }

        [Theory]
        [InlineData("Vars.txt", "Model/a", new[] { "Model/a", "Model/b" })]
        [InlineData("Vars.txt", "[LABEL]", new[] { "Model/b" })]
        [InlineData("Vars.lab", "Model/a", new[] { "Model/b" })]
        public void TheHeadingRuleDependsOnTheFileType(string name, string first, string[] expected)
        {
            Assert.Equal(expected, this.Read(name, first, "Model/b"));
        }

        [Fact]
        public void ACancelledOrEmptyPickReadsNothing()
        {
            Assert.Empty(this.Read(null));
            Assert.Empty(this.Read("Empty.lab", "", "  "));
        }

        private sealed class Host : IOpenFileDialogAdapter, ISaveFileDialogAdapter, IExperimentFileHandler
        {
            public string Picked;
            public string Folder;

            public string GetLabelListsFolder() => Path.Combine(Path.GetDirectoryName(this.Picked ?? "/x/y"), "labels");

            public bool ShowDialogSingleSelect(string fileFilter, string dialogTitle, string initialDirectory, out string selectedFile)
            {
                this.Folder = initialDirectory;
                selectedFile = this.Picked;
                return this.Picked != null;
            }

            public bool ShowDialog(string fileFilter, string dialogTitle, string initialDirectory, string helpId, out string selectedFile, string defaultExtension = "")
            {
                this.Folder = initialDirectory;
                selectedFile = this.Picked;
                return this.Picked != null;
            }

            public bool ShowDialogMultiSelect(string fileFilter, string dialogTitle, string initialDirectory, out IReadOnlyList<string> selectedFiles) => throw new NotSupportedException();
            public string CopyFileToVariableDescriptionFolder(VariableDescription variableDescription, string sourceFile) => throw new NotSupportedException();
            public string MoveFileToVariableDescriptionFolder(VariableDescription variableDescription, string sourceFile) => throw new NotSupportedException();
            public string GetVariableDescriptionFolder(VariableDescription variableDescription) => throw new NotSupportedException();
            public string GetVariableDescriptionFolder(SubVariableDescription subVariableDescription) => throw new NotSupportedException();
            public string GetVariableDescriptionFolder(string variableDescriptionName) => throw new NotSupportedException();
            public string GetVariableFiltersFolder() => throw new NotSupportedException();
            public void CopyAllRelatedFilesToVariableDescriptionFolder(VariableDescription variableDescription) => throw new NotSupportedException();
            public void DeleteVariableDescriptionFolder(VariableDescription variableDescription) => throw new NotSupportedException();
            public string GetCalculatedVariablesFile() => throw new NotSupportedException();
            public string GetFileNameFromRelativePath(string pathAndFileName) => throw new NotSupportedException();
            public string GetRelativeFilePath(string absolutePath) => throw new NotSupportedException();
            public string GetApplicationPathFileName(VariableDescription variableDescription) => throw new NotSupportedException();
        }
    }
}
