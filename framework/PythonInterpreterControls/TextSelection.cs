// The selection in a text that automation clients read and edit (the interactive console's, a script editor's): positions are
// character offsets, rows and columns count from 1, the end position is behind the last selected character.
using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using torneTec.Common.Automation.PythonInterpreter;

namespace torneTec.Common.PythonInterpreter
{
    internal sealed class TextSelection : IPiInterpreterSelection, IPiSelection
    {
        private readonly Func<string> getText;
        private readonly Action<string> setText;
        private readonly Func<int> tabWidth;
        private string findText;
        private FindOptions findOptions;

        internal TextSelection(Func<string> getText, Action<string> setText, Func<int> tabWidth)
        {
            this.getText = getText;
            this.setText = setText;
            this.tabWidth = tabWidth;
        }

        /// <summary>What Copy and Cut put and Paste takes: the clipboard the interpreter's and the editors' selections share.</summary>
        internal static string Clipboard { get; private set; } = string.Empty;

        public int SelectionStart { get; private set; }

        public int SelectionEnd { get; private set; }

        public bool IsEmpty => this.SelectionStart == this.SelectionEnd;

        public bool Rectangular => false;

        public int RowStart => this.RowOf(this.SelectionStart);

        public int ColumnStart => this.ColumnOf(this.SelectionStart);

        public int RowEnd => this.RowOf(this.SelectionEnd);

        public int ColumnEnd => this.ColumnOf(this.SelectionEnd);

        public string Text
        {
            get => this.All.Substring(this.SelectionStart, this.SelectionEnd - this.SelectionStart);
            set
            {
                string inserted = value ?? string.Empty;
                this.setText(this.All.Remove(this.SelectionStart, this.SelectionEnd - this.SelectionStart).Insert(this.SelectionStart, inserted));
                this.SelectionEnd = this.SelectionStart + inserted.Length;
            }
        }

        private string All => this.getText() ?? string.Empty;

        public void Copy()
        {
            if (!this.IsEmpty)
            {
                Clipboard = this.Text;
            }
        }

        public void Cut()
        {
            this.Copy();
            this.Delete();
        }

        public void Paste() => this.Text = Clipboard;

        public void Delete() => this.Text = string.Empty;

        public void MakeLowercase() => this.Text = this.Text.ToLowerInvariant();

        public void MakeUppercase() => this.Text = this.Text.ToUpperInvariant();

        public void Comment() => this.ChangeLines(line => "#" + line);

        public void Uncomment() => this.ChangeLines(line => Regex.Replace(line, "^(\\s*)#", "$1"));

        public void Untabify() => this.ChangeLines(this.Expand);

        /// <summary>Each full tab stop of a line that ends in two or more spaces gets a tab instead of them.</summary>
        public void Tabify() => this.ChangeLines(line =>
        {
            int width = this.tabWidth();
            string expanded = this.Expand(line);
            var result = new StringBuilder();
            for (int i = 0; i < expanded.Length; i += width)
            {
                string stop = expanded.Substring(i, Math.Min(width, expanded.Length - i));
                string kept = stop.TrimEnd(' ');
                result.Append(stop.Length == width && stop.Length - kept.Length > 1 ? kept + "\t" : stop);
            }

            return result.ToString();
        });

        /// <summary>The leading white space of each line as tabs, and spaces for the rest of a tab stop.</summary>
        public void TabifyLeadingSpaces() => this.ChangeLines(line =>
        {
            int width = this.tabWidth();
            string rest = line.TrimStart(' ', '\t');
            int indent = this.Expand(line.Substring(0, line.Length - rest.Length)).Length;
            return new string('\t', indent / width) + new string(' ', indent % width) + rest;
        });

        internal TextSelection Select(int start, int end)
        {
            int length = this.All.Length;
            this.SelectionStart = Math.Max(0, Math.Min(start, length));
            this.SelectionEnd = Math.Max(this.SelectionStart, Math.Min(end, length));
            return this;
        }

        /// <summary>Selects from row/column to row/column (from 1); a row end of 0 is the last row, a column end of 0 the end of its row.</summary>
        internal TextSelection Select(int rowStart, int columnStart, int rowEnd, int columnEnd)
        {
            string[] lines = Lines(this.All);
            rowEnd = rowEnd <= 0 ? lines.Length : rowEnd;
            int end = columnEnd <= 0 ? this.OffsetOf(rowEnd, 1) + lines[Math.Min(rowEnd, lines.Length) - 1].Length : this.OffsetOf(rowEnd, columnEnd);
            return this.Select(this.OffsetOf(rowStart, columnStart), end);
        }

        internal TextSelection SelectAll() => this.Select(0, this.All.Length);

        /// <summary>Finds the first occurrence in the text (options: <see cref="FindOptions"/>); null when there is none.</summary>
        internal TextSelection Find(string text, int options)
        {
            this.findText = text;
            this.findOptions = (FindOptions)options;
            return this.Search(0, true);
        }

        internal TextSelection FindNext() => this.findText == null ? null : this.Search(this.SelectionEnd, true);

        internal TextSelection FindPrevious() => this.findText == null ? null : this.Search(this.SelectionStart, false);

        private TextSelection Search(int from, bool forward)
        {
            string pattern = (this.findOptions & FindOptions.RegEx) != 0 ? this.findText : Regex.Escape(this.findText);
            if ((this.findOptions & FindOptions.MatchWholeWord) != 0)
            {
                pattern = "\\b(?:" + pattern + ")\\b";
            }

            var regex = new Regex(pattern, (this.findOptions & FindOptions.MatchCase) != 0 ? RegexOptions.None : RegexOptions.IgnoreCase);
            Match match = forward ? regex.Match(this.All, Math.Min(from, this.All.Length))
                : regex.Matches(this.All).Cast<Match>().LastOrDefault(m => m.Index < from);
            return match != null && match.Success ? this.Select(match.Index, match.Index + match.Length) : null;
        }

        /// <summary>Changes each line the selection touches; the changed lines are selected.</summary>
        private void ChangeLines(Func<string, string> change)
        {
            int start = this.OffsetOf(this.RowStart, 1);
            int end = this.OffsetOf(this.RowEnd, 1) + Lines(this.All)[this.RowEnd - 1].Length;
            string[] parts = Regex.Split(this.All.Substring(start, end - start), "(\r\n|\n|\r)");
            this.Select(start, end).Text = string.Concat(parts.Select((part, i) => i % 2 == 0 ? change(part) : part));
            this.SelectionStart = start;
        }

        private string Expand(string line)
        {
            int width = this.tabWidth();
            var result = new StringBuilder();
            foreach (char c in line)
            {
                result.Append(c == '\t' ? new string(' ', width - (result.Length % width)) : c.ToString());
            }

            return result.ToString();
        }

        private static string[] Lines(string text) => text.Split(new[] { "\r\n", "\n", "\r" }, StringSplitOptions.None);

        private int RowOf(int offset) => Lines(this.All.Substring(0, offset)).Length;

        private int ColumnOf(int offset) => Lines(this.All.Substring(0, offset)).Last().Length + 1;

        private int OffsetOf(int row, int column)
        {
            string[] lines = Lines(this.All);
            row = Math.Max(1, Math.Min(row, lines.Length));
            int offset = 0;
            for (int i = 0; i < row - 1; i++)
            {
                offset += lines[i].Length;
                offset += string.CompareOrdinal(this.All, offset, "\r\n", 0, 2) == 0 ? 2 : 1;
            }

            return Math.Min(offset + Math.Max(0, Math.Min(column - 1, lines[row - 1].Length)), this.All.Length);
        }
    }
}
