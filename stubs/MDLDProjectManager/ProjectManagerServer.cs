// Stand-in for the running native project manager server of ModelDesk: its name, the states of its commands, its project data,
// the commands, wizard requests and life-cycle calls the frame forwarded to it, and the user interfaces registered with it.
using System;
using System.Collections.Generic;

namespace MDLDProjectManagerHost.Stub
{
    public class ProjectManagerServer
    {
        public ProjectManagerServer(string name)
        {
            this.Name = name;
        }

        /// <summary>The server that MDLDProjectManager instances connect to; null: the component is not installed.</summary>
        public static ProjectManagerServer Running { get; set; }

        public string Name { get; }

        /// <summary>The commands the server reports enabled, by the name of their query (e.g. "OnUpdateNavigateExpHome").</summary>
        public ISet<string> EnabledCommands { get; } = new HashSet<string>();

        /// <summary>The forwarded commands in order, each with the navigator item it was given (null: none).</summary>
        public List<KeyValuePair<string, object>> Commands { get; } = new List<KeyValuePair<string, object>>();

        /// <summary>The wizard purposes and help contexts asked for, and the life-cycle calls, in order.</summary>
        public List<string> Calls { get; } = new List<string>();

        /// <summary>The project data the server keeps; written to and read from the project file.</summary>
        public string ProjectData { get; set; }

        /// <summary>How the server handles a missing file, by navigator item; items not listed: 0 (not handled).</summary>
        public IDictionary<object, int> MissingFileHandling { get; } = new Dictionary<object, int>();

        /// <summary>The navigator items the server lets the user drag (and drop elsewhere).</summary>
        public ISet<object> MovableItems { get; } = new HashSet<object>();

        /// <summary>The ASM demos installed with the project manager, which new projects are made from.</summary>
        public List<torneTec.ModelDesk.ProjectAccessInterfaces.Interfaces.IAsmDemoInfo> AsmDemos { get; } = new List<torneTec.ModelDesk.ProjectAccessInterfaces.Interfaces.IAsmDemoInfo>();

        /// <summary>The platforms the installation knows, by platform type ("VEOS", "Hardware", ...).</summary>
        public IDictionary<string, List<string>> Platforms { get; } = new Dictionary<string, List<string>>();

        /// <summary>The platform chosen for a model configuration in the specify-platform dialog.</summary>
        public IDictionary<object, string> ChosenPlatforms { get; } = new Dictionary<object, string>();

        /// <summary>The user interfaces the components registered (to be told when the frame shows them), by cookie.</summary>
        public IDictionary<uint, object> UserInterfaces { get; } = new Dictionary<uint, object>();

        /// <summary>The owner handed over by ConnectToOtherComponents, until the connections are removed.</summary>
        public object Owner { get; set; }
    }
}
