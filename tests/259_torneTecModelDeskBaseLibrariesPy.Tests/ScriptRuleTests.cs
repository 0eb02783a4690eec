using System.IO;
using torneTec.Common.MessageHandler;
using torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Commands;
using torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Messages;
using torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Properties;
using Xunit;

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Tests
{
    public class ScriptRuleTests
    {
        [Fact]
        public void Changed_script_with_modified_scripts_refused_shows_HashesDontMatch_and_does_not_run()
        {
            using var project = new ScriptProject();
            string script = Path.Combine(project.ExperimentScriptFolder, "a.py");
            File.WriteAllText(script, "print('stored')\n");
            project.InterpreterAdapter.OpenScript(script);
            var run = new RunScriptCommand(project.InterpreterAdapter, project.Features, project.Messages, project.Scripts, project.Files);
            project.Features.MayExecuteModifiedProjectExperimentScripts = false;

            run.Execute(script);
            Assert.Single(project.Interpreter.Output);
            File.WriteAllText(script, "print('changed')\n");
            run.Execute(script);

            Assert.Single(project.Interpreter.Output);
            Assert.IsType<HashesDontMatch>(Assert.Single(MessageDialogService.Messages));
        }

        [Fact]
        public void Features_switched_off_disable_the_commands()
        {
            using var project = new ScriptProject();
            string script = Path.Combine(project.ExperimentScriptFolder, "a.py");
            File.WriteAllText(script, "print('x')\n");
            var run = new RunScriptCommand(project.InterpreterAdapter, project.Features, project.Messages, project.Scripts, project.Files);
            var import = new ImportScriptCommand(new FilePicker { PickedFiles = new[] { project.OutsideFile("i.py", "x = 1\n") } }, project.Navigator, project.Files, project.InterpreterAdapter, project.Features);
            var runOnLoad = new RunScriptOnLoadCommand(project.Scripts, project.Features, project.Files);
            Assert.Equal(CommandState.Enabled, run.GetCommandState(script));
            project.Features.MayExecuteCode = false;
            project.Features.MayExecuteRunScriptCommand = false;

            run.Execute(script);
            import.Execute(null);

            Assert.Equal(CommandState.Disabled, run.GetCommandState(script));
            Assert.Equal(CommandState.Disabled, runOnLoad.GetCommandState(script));
            Assert.Empty(project.Interpreter.Output);
            Assert.False(File.Exists(Path.Combine(project.ExperimentScriptFolder, "i.py")));
        }

        [Fact]
        public void Script_names_must_be_given_and_new_in_their_folder()
        {
            using var project = new ScriptProject();
            File.WriteAllText(Path.Combine(project.ExperimentScriptFolder, "a.py"), string.Empty);
            var validator = new PythonScriptNameValidationProvider(project.ExperimentScriptFolder, "a", project.Files);

            Assert.Equal(Resources.InsertDialogErrorFileNameEmpty, validator.Validate(".py"));
            Assert.Equal(Resources.InsertDialogErrorFileExists, validator.Validate("a.py"));
            Assert.Null(validator.Validate("a"));
            Assert.Null(validator.Validate("b"));
        }

        [Fact]
        public void Scripts_outside_the_project_are_no_project_scripts()
        {
            using var project = new ScriptProject();
            string outside = project.OutsideFile("o.py", "x = 1\n");
            var manager = new PythonScriptProjectManager(project.Scripts, project.Navigator);

            Assert.Null(manager.OnOpenPythonScript(outside));
            Assert.Null(manager.OnOpenPythonScript("\0"));
            Assert.Empty(project.Navigator.Items);
        }
    }
}
