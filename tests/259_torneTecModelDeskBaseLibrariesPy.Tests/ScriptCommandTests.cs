using System.IO;
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.ModelDesk.BaseLibraries.Controls;
using torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Properties;
using torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Commands;
using torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Messages;
using Xunit;

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Tests
{
    public class ScriptCommandTests
    {
        [Fact]
        public void Import_copies_the_picked_scripts_into_the_experiment_migrates_them_to_python3_and_opens_them()
        {
            using var project = new ScriptProject();
            string picked = project.OutsideFile("old.py", "print \"hello\"\n");
            var user = new FilePicker { PickedFiles = new[] { picked, picked } };
            var command = new ImportScriptCommand(user, project.Navigator, project.Files, project.InterpreterAdapter, project.Features);

            command.Execute(null);

            string first = Path.Combine(project.ExperimentScriptFolder, "old.py");
            string second = Path.Combine(project.ExperimentScriptFolder, "old1.py");
            Assert.Equal("print(\"hello\")\n", File.ReadAllText(first));
            Assert.True(File.Exists(second));
            Assert.True(project.Scripts.IsScriptOpen(first));
            Assert.Equal("print \"hello\"\n", File.ReadAllText(picked));
        }

        [Fact]
        public void Migration_of_a_script_python_cannot_parse_submits_the_convert_error_naming_the_script()
        {
            using var project = new ScriptProject();
            string script = project.OutsideFile("broken.py", "x = 1 +\n");

            project.InterpreterAdapter.MigratePython2to3(script);

            var message = Assert.Single(MessageDialogService.Messages);
            Assert.IsType<ErrorConvertScriptToPython3>(message);
            Assert.Equal("x = 1 +\n", File.ReadAllText(script));
        }

        [Fact]
        public void Export_saves_the_edited_open_script_and_copies_it_to_the_chosen_file()
        {
            using var project = new ScriptProject();
            string script = Path.Combine(project.ExperimentScriptFolder, "a.py");
            File.WriteAllText(script, "x = 1\n");
            project.InterpreterAdapter.OpenScript(script);
            project.Interpreter.Documents[script].Edit("x = 2\n");
            string target = Path.Combine(project.Root, "exported.py");
            var command = new ExportScriptCommand(new FilePicker { SaveAs = target }, project.Files, project.Scripts);

            command.Execute(script);

            Assert.Equal("x = 2\n", File.ReadAllText(target));
            Assert.Equal("x = 2\n", File.ReadAllText(script));
            Assert.False(project.Scripts.IsScriptModified(script));
        }

        [Fact]
        public void Rename_moves_the_script_file_and_its_navigator_item_and_the_open_document_follows()
        {
            // RenameScriptCommand asks for the name in the WPF input dialog, then hands the new path to the collection.
            using var project = new ScriptProject();
            string script = Path.Combine(project.ExperimentScriptFolder, "a.py");
            File.WriteAllText(script, "x = 1\n");
            project.InterpreterAdapter.OpenScript(script);
            string renamed = Path.Combine(project.ExperimentScriptFolder, "b.py");

            project.Scripts.RenameScript(script, renamed);

            Assert.False(File.Exists(script));
            Assert.Equal("x = 1\n", File.ReadAllText(renamed));
            Assert.Contains(project.Navigator.Items.Values, i => i.Path == renamed);
            Assert.True(project.Scripts.IsScriptOpen(renamed));
            Assert.Equal(renamed, project.Interpreter.Documents[renamed].FullPath);
        }

        [Fact]
        public void Open_then_activate_edit_save_and_close_go_through_the_interpreter_document()
        {
            using var project = new ScriptProject();
            string script = Path.Combine(project.ExperimentScriptFolder, "a.py");
            File.WriteAllText(script, "x = 1\n");
            var open = new OpenScriptCommand(project.Scripts, project.InterpreterAdapter, project.Files);
            var activate = new ActivateScriptCommand(project.Scripts, project.Files);
            var save = new SaveScriptCommand(project.Scripts, project.Features, project.Files);
            var close = new CloseScriptCommand(project.Scripts, project.Files);

            open.Execute(script);
            activate.Execute(script);
            Assert.Equal(CommandState.Disabled, save.GetCommandState(script));
            project.Interpreter.Documents[script].Edit("x = 3\n");
            int item = project.Navigator.Items.Single(i => i.Value.Path == script).Key;
            Assert.True(project.Navigator.Items[item].Modified);
            Assert.Equal(script, project.Scripts.GetActivePythonScriptFilePath());
            save.Execute(script);
            Assert.Equal("x = 3\n", File.ReadAllText(script));
            Assert.False(project.Navigator.Items[item].Modified);
            close.Execute(script);

            Assert.False(project.Scripts.IsScriptOpen(script));
            Assert.Empty(project.Interpreter.Documents);
            Assert.Equal(CommandState.Enabled, open.GetCommandState(script));
        }

        [Fact]
        public void Open_scripts_are_kept_in_the_frames_local_settings_and_reopened_when_the_experiment_loads()
        {
            using var project = new ScriptProject();
            string a = Path.Combine(project.ExperimentScriptFolder, "a.py");
            string b = Path.Combine(project.ExperimentScriptFolder, "b.py");
            File.WriteAllText(a, "x = 1\n");
            File.WriteAllText(b, "y = 2\n");
            project.ExperimentScripts.LoadAllScripts();
            new OpenScriptCommand(project.Scripts, project.InterpreterAdapter, project.Files).Execute(b);
            string settings = Path.Combine(project.Root, "Exp1.local.xml");

            project.LocalSettings.Open(settings, forExperiment: true, writing: true);
            project.ExperimentScripts.Clear();
            project.LocalSettings.Close();
            Assert.Empty(project.Interpreter.Documents);
            project.LocalSettings.Open(settings, forExperiment: true, writing: false);
            project.ExperimentScripts.LoadAllScripts();
            project.LocalSettings.Close();

            Assert.Equal(new[] { b }, project.Interpreter.Documents.Keys);
        }

        [Fact]
        public void Run_saves_the_open_script_and_runs_it_with_python()
        {
            using var project = new ScriptProject();
            string script = Path.Combine(project.ExperimentScriptFolder, "a.py");
            File.WriteAllText(script, "print('one')\n");
            project.InterpreterAdapter.OpenScript(script);
            project.Interpreter.Documents[script].Edit("print(6 * 7)\n");
            var run = new RunScriptCommand(project.InterpreterAdapter, project.Features, project.Messages, project.Scripts, project.Files);

            run.Execute(script);

            Assert.Equal("42\n", Assert.Single(project.Interpreter.Output));
        }

        [Fact]
        public void Run_on_load_marks_the_navigator_item_and_loading_the_experiment_runs_the_script()
        {
            using var project = new ScriptProject();
            string script = Path.Combine(project.ExperimentScriptFolder, "start.py");
            File.WriteAllText(script, "print('loaded')\n");
            project.InterpreterAdapter.OpenScript(script);
            var runOnLoad = new RunScriptOnLoadCommand(project.Scripts, project.Features, project.Files);

            runOnLoad.Execute(script);
            Assert.True(runOnLoad.IsChecked(script));
            Assert.True(project.Navigator.Items.Values.Single().RunOnLoad);
            project.Scripts.ExperimentPythonScriptCollection.Clear();
            project.ExperimentScripts.LoadAllScripts();
            project.ExperimentScripts.RunAllRunOnLoadScripts();

            Assert.Equal("loaded\n", Assert.Single(project.Interpreter.Output));
        }
    }
}
