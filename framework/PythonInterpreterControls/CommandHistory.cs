// The commands entered in the interactive interpreter (its command history) as automation clients see them: in the order they
// were entered, from index 0; a command runs again as if typed at the prompt.
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.Common.Automation.PythonInterpreter;
using torneTec.Common.PythonInterpreter.InteractiveInterpreter;

namespace torneTec.Common.PythonInterpreter
{
    internal sealed class CommandHistory : IPiCommands
    {
        private readonly InterpreterSession session;

        internal CommandHistory(InterpreterSession session) => this.session = session;

        public int Count => this.session.History.Count;

        public IPiCommand First => this.Count > 0 ? this.Item(0) : null;

        public IPiCommand Last => this.Count > 0 ? this.Item(this.Count - 1) : null;

        /// <summary>Adds a command to the history without running it; an empty one is not added.</summary>
        public bool Add(string Command)
        {
            if (string.IsNullOrEmpty(Command))
            {
                return false;
            }

            this.session.History.Add(Command);
            return true;
        }

        public void Clear() => this.session.History.Clear();

        public IPiCommand Item(int Index) => new HistoryCommand(this, Index, this.session.History[Index]);

        private sealed class HistoryCommand : IPiCommand
        {
            private readonly CommandHistory history;
            private readonly int index;

            internal HistoryCommand(CommandHistory history, int index, string text)
            {
                this.history = history;
                this.index = index;
                this.Text = text;
            }

            public string Text { get; }

            public IPiCommand Next => this.index + 1 < this.history.Count ? this.history.Item(this.index + 1) : null;

            public IPiCommand Previous => this.index > 0 && this.index - 1 < this.history.Count ? this.history.Item(this.index - 1) : null;

            public void Execute()
            {
                if (!this.history.session.Execute(this.Text))
                {
                    throw new COMException("The code failed: " + this.Text);
                }
            }
        }
    }
}
