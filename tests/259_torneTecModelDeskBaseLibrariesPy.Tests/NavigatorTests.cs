using System;
using System.IO;
using System.Linq;
using ModelDeskFrame.Stub;
using torneTec.Common.DataTypes;
using torneTec.ProjectExperimentInternalLib5;
using Xunit;

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Tests
{
    /// <summary>
    /// The component as the ModelDesk frame stand-in loads it: on CreateUserInterface it takes the frame's services (project
    /// manager, interpreter, help desk, feature manager, local settings), binds its commands in the frame and offers them in
    /// the navigator (ProjectExperimentSupport).
    /// </summary>
    [Collection(nameof(LoadedComponent))]
    public class NavigatorTests
    {
        private const string OpenScript = "PythonScriptManagement.OpenScript";
        private const string RunScript = "PythonScriptManagement.RunScript";
        private readonly LoadedComponent loaded;

        public NavigatorTests(LoadedComponent loaded)
        {
            this.loaded = loaded;
        }

        [Fact]
        public void Frame_loads_the_component_which_offers_the_script_commands_on_a_script_node_and_runs_the_picked_one()
        {
            var (frame, site, component) = (this.loaded.Frame, this.loaded.Site, this.loaded.Component);
            frame.Interpreter.Output.Clear();
            File.WriteAllText(Path.Combine(this.loaded.Root, "a.py"), "print(6 * 7)\n");
            var node = new ScriptNode { Type = 42, Name = "a.py", StoragePath = this.loaded.Root };

            component.ProvideCommands(node, out IStrings captions, out IStrings ids, out _, out string defaultCommand);
            component.Command(node, RunScript);

            Assert.Contains(RunScript, Enumerable.Range(0, ids.Count).Select(ids.Item));
            Assert.Equal(OpenScript, defaultCommand);
            Assert.Contains(RunScript, site.Commands.Select(binding => binding.CommandID));
            Assert.Equal("42\n", Assert.Single(frame.Interpreter.Output));
            node.Flags = 1024;  // hidden items get no commands
            component.ProvideCommands(node, out _, out ids, out _, out _);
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
