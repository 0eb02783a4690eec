// A script editor's properties as automation clients see them: the display and editing options it holds, and its end of
// line mode, read from the text (its first line break) and set by converting the text's line breaks.
using torneTec.Common.Automation.PythonInterpreter;
using torneTec.Common.PythonInterpreter.PythonScript;

namespace torneTec.Common.PythonInterpreter
{
    internal sealed class EditorProperties : IPiEditorProperties
    {
        private readonly EditorText editor;

        internal EditorProperties(EditorText editor) => this.editor = editor;

        public EndOfLineMode EOLMode
        {
            get
            {
                string text = this.editor.FullText;
                int at = text.IndexOfAny(new[] { '\r', '\n' });
                return at < 0 || text[at] == '\n' ? (at < 0 ? EndOfLineMode.CarriageReturn_LineFeed : EndOfLineMode.LineFeed)
                    : at + 1 < text.Length && text[at + 1] == '\n' ? EndOfLineMode.CarriageReturn_LineFeed : EndOfLineMode.CarriageReturn;
            }

            set => this.editor.ConvertEOLs(value);
        }

        public bool LineWrappingEnabled { get; set; }

        public bool ShowEndOfLineMarkers { get; set; }

        public bool ShowFunctionBrowser { get; set; } = true;

        public bool ShowLineNumbers { get; set; } = true;

        public bool AutoCompletion { get; set; } = true;

        public bool ShowTooltips { get; set; } = true;

        public bool ShowWhitespaces { get; set; }

        public bool SpacesForTabs { get; set; } = true;

        public int TabWidth { get; set; } = 4;
    }
}
