using System.Collections.Generic;
using System.IO;
using torneTec.Common.Help;
using torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Properties;
using Xunit;

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Tests
{
    public class InsertScriptDialogViewModelTests
    {
        private sealed class HelpDesk : IHelpDesk
        {
            public List<string> Opened { get; } = new List<string>();

            public void Open(string helpFile, string topicId) => this.Opened.Add(topicId);
        }

        [Fact]
        public void Insert_dialog_proposes_a_free_script_name_in_the_target_folder_validates_it_and_opens_its_help()
        {
            using var project = new ScriptProject();
            string projectFolder = project.Navigator.GetUserProjectScriptFolder();
            File.WriteAllText(Path.Combine(project.ExperimentScriptFolder, "Script1.py"), string.Empty);
            var help = new HelpDesk();
            var dialog = new InsertScriptDialogViewModel(new HelpAdapter(help), project.Files, projectFolder, project.ExperimentScriptFolder, PythonScriptContext.Experiment);

            Assert.Equal("Script2", dialog.FileName);
            Assert.Equal(Path.Combine(project.ExperimentScriptFolder, "Script2.py"), dialog.FullFilePath);
            Assert.Equal(string.Empty, dialog[nameof(dialog.FileName)]);
            dialog.FileName = "Script1";
            Assert.Equal(Resources.InsertDialogErrorFileExists, dialog[nameof(dialog.FileName)]);
            dialog.Target = PythonScriptContext.Project;
            Assert.Equal(Path.Combine(projectFolder, "Script1.py"), dialog.FullFilePath);
            Assert.Equal(string.Empty, dialog[nameof(dialog.FileName)]);
            dialog.FileName = ".py";
            Assert.Equal(Resources.InsertDialogErrorFileNameEmpty, dialog[nameof(dialog.FileName)]);
            dialog.HelpCommand.Execute(null);
            Assert.Equal(new[] { "22210" }, help.Opened);
        }
    }
}
