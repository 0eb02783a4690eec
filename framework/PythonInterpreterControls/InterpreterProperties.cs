// The interactive interpreter's properties as automation clients see them: the editing options it holds, the Python paths
// added for the interactive interpreter (appended to its sys.path, removed from it again) and Python's own search path.
using System;
using System.Collections;
using System.Collections.Generic;
using torneTec.Common.Automation.PythonInterpreter;
using torneTec.Common.PythonInterpreter.InteractiveInterpreter;

namespace torneTec.Common.PythonInterpreter
{
    internal sealed class InterpreterProperties : IPiInterpreterProperties, IPiInterpreterPythonPaths
    {
        private readonly InterpreterSession session;
        private readonly List<string> paths = new List<string>();

        internal InterpreterProperties(InterpreterSession session) => this.session = session;

        public IPiInterpreterPythonPaths InterpreterPythonPaths => this;

        /// <summary>The running Python's sys.path.</summary>
        public string[] SystemPythonPath
        {
            get
            {
                var result = this.session.Engine.Execute("import sys as _s\nprint('\\n'.join(_s.path))\ndel _s");
                return result.Succeeded ? result.Output.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries) : new string[0];
            }
        }

        public bool AutoCompletion { get; set; } = true;

        public bool ShowTooltips { get; set; } = true;

        public bool ShowWhitespaces { get; set; }

        public bool SpacesForTabs { get; set; } = true;

        public int TabWidth { get; set; } = 4;

        public int Count => this.paths.Count;

        public void Add(string NewVal)
        {
            this.paths.Add(NewVal);
            this.session.Engine.Execute("import sys as _s\n_s.path.append(" + Quote(NewVal) + ")\ndel _s");
        }

        public void Remove(int Index)
        {
            string path = this.paths[Index];
            this.paths.RemoveAt(Index);
            this.session.Engine.Execute("import sys as _s\nif " + Quote(path) + " in _s.path: _s.path.remove(" + Quote(path) + ")\ndel _s");
        }

        public string Item(int Index) => this.paths[Index];

        public IEnumerator GetEnumerator() => this.paths.GetEnumerator();

        private static string Quote(string text) => "'" + (text ?? string.Empty).Replace("\\", "\\\\").Replace("'", "\\'") + "'";
    }
}
