using System.Collections.Generic;
using System.IO;
using System.Linq;
using ModelDeskFrame.Stub;
using torneTec.Common.DataTypes;
using torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Commands;
using torneTec.ProjectExperimentInternalLib5;
using Xunit;

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Tests
{
    /// <summary>
    /// The navigator support the component builds on CreateUserInterface (ProjectExperimentSupport), in the ModelDesk frame
    /// stand-in, with the script commands as the component creates them.
    /// </summary>
    public class NavigatorTests
    {
        private const string OpenScript = "PythonScriptManagement.OpenScript";
        private const string RunScript = "PythonScriptManagement.RunScript";

        [Fact]
        public void Navigator_offers_the_script_commands_on_a_script_node_binds_them_in_the_frame_and_runs_the_picked_one()
        {
            using var project = new ScriptProject();
            string script = Path.Combine(project.ExperimentScriptFolder, "a.py");
            File.WriteAllText(script, "print(6 * 7)\n");
            var site = new FrameComponentSite();
            var scriptCommands = new Dictionary<string, CommandBase<string>>
            {
                { OpenScript, new OpenScriptCommand(project.Scripts, project.InterpreterAdapter, project.Files) },
                { RunScript, new RunScriptCommand(project.InterpreterAdapter, project.Features, project.Messages, project.Scripts, project.Files) },
            };
            using var support = new ProjectExperimentSupport(site, new ModelDeskProjectManager(), project.Scripts,
                new Dictionary<string, CommandBase<string>>(), scriptCommands, new Dictionary<string, CommandBase<string>>());
            var node = new ScriptNode { Type = 42, Name = "a.py", StoragePath = project.ExperimentScriptFolder };

            support.ProvideCommands(node, out IStrings captions, out IStrings ids, out _, out string defaultCommand);
            support.Command(node, RunScript);

            Assert.Equal(new[] { OpenScript, RunScript }, Enumerable.Range(0, ids.Count).Select(ids.Item));
            Assert.Equal(OpenScript, defaultCommand);
            Assert.Equal(new[] { OpenScript, RunScript }, site.Commands.Select(binding => binding.CommandID));
            Assert.Equal("42\n", Assert.Single(project.Interpreter.Output));
            node.Flags = 1024;  // hidden items get no commands
            support.ProvideCommands(node, out _, out ids, out _, out _);
            Assert.Equal(0, ids.Count);
        }

        private sealed class ScriptNode : IDSNavigatorItem
        {
            public int Modified { get; set; }
            public string Name { get; set; }
            public string StoragePath { get; set; }
            public int Type { get; set; }
            public int Flags { get; set; }
            public string ComponentName { get; set; } = "Interpreter";
        }
    }
}
