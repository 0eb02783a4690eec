// The Python script editor of the script document windows: its text (read from and
// saved to the script file, modified state, read-only state) and its automation facade; the WPF control shows it.
using System;
using System.IO;
using System.Windows.Controls;
using torneTec.Common.Automation.PythonInterpreter;

namespace torneTec.Common.PythonInterpreter.PythonScript
{
    /// <summary>The text of a script editor, as the editor and automation clients change it.</summary>
    public sealed class EditorText : IPiEditorControl
    {
        private string text = string.Empty;
        private bool isModified;
        private readonly EditorProperties properties;
        private readonly TextSelection selection;

        public EditorText()
        {
            this.properties = new EditorProperties(this);
            this.selection = new TextSelection(() => this.text, value => this.FullText = value, () => this.properties.TabWidth);
        }

        /// <summary>Raised when the modified state changes.</summary>
        public event Action IsModifiedChanged;

        /// <summary>Raised when the text is replaced from outside the editor (file read, automation).</summary>
        public event Action TextReplaced;

        public string FullText
        {
            get => this.text;
            set
            {
                this.text = value ?? string.Empty;
                this.TextReplaced?.Invoke();
                this.SetModified(true);
            }
        }

        public bool IsModified => this.isModified;

        public bool IsReadOnly { get; set; }

        public int CurrentLineIndex { get; private set; }

        public string CurrentLine => this.GetLineText(this.CurrentLineIndex);

        public int LineCount => this.Lines().Length;

        public int TextLength => this.text.Length;

        public IPiEditorProperties Properties => this.properties;

        public IPiSelection Selection => this.selection;

        /// <summary>The user typed: the editor holds the new text.</summary>
        public void Edit(string newText)
        {
            this.text = newText ?? string.Empty;
            this.SetModified(true);
        }

        public void ReadFile(string fileName)
        {
            this.text = File.ReadAllText(fileName);
            this.TextReplaced?.Invoke();
            this.SetModified(false);
        }

        /// <summary>Writes the text; keepModified leaves the document modified (a copy saved for a run).</summary>
        public void SaveFile(string fileName, bool keepModified = false)
        {
            File.WriteAllText(fileName, this.text);
            if (!keepModified)
            {
                this.SetModified(false);
            }
        }

        public void ConvertEOLs(EndOfLineMode EOLMode)
        {
            string newLine = EOLMode == EndOfLineMode.CarriageReturn_LineFeed ? "\r\n" : EOLMode == EndOfLineMode.CarriageReturn ? "\r" : "\n";
            this.FullText = string.Join(newLine, this.Lines());
        }

        public string GetLineText(int LineIndex)
        {
            string[] lines = this.Lines();
            return LineIndex >= 0 && LineIndex < lines.Length ? lines[LineIndex] : throw new ArgumentOutOfRangeException(nameof(LineIndex));
        }

        /// <summary>Moves to the line (1-based, as the automation counts).</summary>
        public void GoToLine(int Line) => this.CurrentLineIndex = Math.Max(0, Math.Min(Line - 1, this.LineCount - 1));

        public IPiSelection Find(string Text, int Options = 0) => this.selection.Find(Text, Options);

        public IPiSelection FindNext() => this.selection.FindNext();

        public IPiSelection FindPrevious() => this.selection.FindPrevious();

        public IPiSelection Select(int RowStart = 1, int ColumnStart = 1, int RowEnd = 0, int ColumnEnd = 0) => this.selection.Select(RowStart, ColumnStart, RowEnd, ColumnEnd);

        public IPiSelection SelectAll() => this.selection.SelectAll();

        private string[] Lines() => this.text.Split(new[] { "\r\n", "\n", "\r" }, StringSplitOptions.None);

        private void SetModified(bool modified)
        {
            if (this.isModified != modified)
            {
                this.isModified = modified;
                this.IsModifiedChanged?.Invoke();
            }
        }
    }

    /// <summary>The editor control of a script window.</summary>
    public class EditorControl : UserControl
    {
        private readonly TextBox box = new TextBox { AcceptsReturn = true, AcceptsTab = true, VerticalScrollBarVisibility = ScrollBarVisibility.Auto, HorizontalScrollBarVisibility = ScrollBarVisibility.Auto };
        private bool replacing;

        public EditorControl()
        {
            this.Content = this.box;
            this.box.TextChanged += (sender, e) =>
            {
                if (!this.replacing)
                {
                    this.Text.Edit(this.box.Text);
                }
            };
            this.Text.TextReplaced += () =>
            {
                this.replacing = true;
                this.box.Text = this.Text.FullText;
                this.replacing = false;
            };
        }

        public EditorText Text { get; } = new EditorText();

        public void ScrollToLine(int lineNumber)
        {
            this.Text.GoToLine(lineNumber + 1);
            this.box.ScrollToLine(Math.Max(0, Math.Min(lineNumber, this.box.LineCount - 1)));
        }
    }
}
