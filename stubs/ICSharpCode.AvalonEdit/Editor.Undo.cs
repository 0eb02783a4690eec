// Stand-in for ICSharpCode.AvalonEdit: the document's undo stack (replacements undone and redone; an update group is one
// step), the editor's undo commands and text change event, search strategies (an invalid pattern throws), segment
// rectangles and the position under a point.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Media;
using ICSharpCode.AvalonEdit.Document;
using ICSharpCode.AvalonEdit.Editing;
using ICSharpCode.AvalonEdit.Rendering;

namespace ICSharpCode.AvalonEdit.Document
{
    public sealed class UndoStack
    {
        private readonly List<List<(int offset, string removed, string inserted)>> undo = new List<List<(int, string, string)>>();
        private readonly List<List<(int offset, string removed, string inserted)>> redo = new List<List<(int, string, string)>>();
        private List<(int, string, string)> group;
        private int groupDepth;
        internal bool Replaying;

        public int SizeLimit { get; set; } = int.MaxValue;
        public bool CanUndo => undo.Count > 0;
        public bool CanRedo => redo.Count > 0;

        internal void Push(int offset, string removed, string inserted)
        {
            if (Replaying) return;
            redo.Clear();
            if (groupDepth > 0) { group.Add((offset, removed, inserted)); return; }
            undo.Add(new List<(int, string, string)> { (offset, removed, inserted) });
            if (undo.Count > SizeLimit) undo.RemoveAt(0);
        }

        internal void StartGroup() { if (groupDepth++ == 0) group = new List<(int, string, string)>(); }

        internal void EndGroup()
        {
            if (--groupDepth > 0) return;
            if (group.Count > 0) undo.Add(group);
            group = null;
        }

        internal void Undo(TextDocument document) => Move(undo, redo, document, true);

        internal void Redo(TextDocument document) => Move(redo, undo, document, false);

        private void Move(List<List<(int offset, string removed, string inserted)>> from, List<List<(int offset, string removed, string inserted)>> to, TextDocument document, bool back)
        {
            if (from.Count == 0) return;
            var step = from[from.Count - 1];
            from.RemoveAt(from.Count - 1);
            Replaying = true;
            try
            {
                IEnumerable<(int offset, string removed, string inserted)> ops = back ? Enumerable.Reverse(step) : step;
                foreach (var op in ops)
                {
                    if (back) document.Replace(op.offset, op.inserted.Length, op.removed);
                    else document.Replace(op.offset, op.removed.Length, op.inserted);
                }
            }
            finally { Replaying = false; }
            to.Add(step);
        }
    }

    public sealed partial class TextDocument
    {
        public UndoStack UndoStack { get; } = new UndoStack();

        private sealed class UpdateGroup : IDisposable
        {
            private readonly TextDocument document;
            public UpdateGroup(TextDocument document) { this.document = document; document.UndoStack.StartGroup(); }
            public void Dispose() => document.UndoStack.EndGroup();
        }

        /// <summary>Groups the replacements until disposed into one undo step.</summary>
        public IDisposable RunUpdate() => new UpdateGroup(this);
    }

    public partial class TextSegment
    {
        /// <summary>Whether the segment overlaps the range (offset, length).</summary>
        public bool Contains(int offset, int length) => StartOffset <= offset + length && offset <= EndOffset;
    }
}

namespace ICSharpCode.AvalonEdit
{
    public partial class TextEditor
    {
        /// <summary>Raised for each change of the editor's document.</summary>
        public event EventHandler TextChanged { add => Document.TextChanged += value; remove => Document.TextChanged -= value; }

        public Brush LineNumbersForeground { get; set; }

        public bool CanUndo => Document.UndoStack.CanUndo;

        public bool CanRedo => Document.UndoStack.CanRedo;

        public bool Undo() { bool can = CanUndo; Document.UndoStack.Undo(Document); return can; }

        public bool Redo() { bool can = CanRedo; Document.UndoStack.Redo(Document); return can; }

        /// <summary>The document position under a point of the editor; null (this stand-in lays out no text).</summary>
        public TextViewPosition? GetPositionFromPoint(Point point) => null;
    }
}

namespace ICSharpCode.AvalonEdit.Rendering
{
    public sealed partial class TextView
    {
        public Brush CurrentLineBackground { get; set; }

        public Pen CurrentLineBorder { get; set; }
    }

    public static class BackgroundGeometryBuilder
    {
        /// <summary>The rectangles the segment covers on screen; none (this stand-in lays out no text).</summary>
        public static IEnumerable<Rect> GetRectsForSegment(TextView textView, ISegment segment) => Enumerable.Empty<Rect>();
    }
}

namespace ICSharpCode.AvalonEdit.Search
{
    public enum SearchMode { Normal, Wildcard, RegEx }

    public interface ISearchResult : ISegment
    {
    }

    public interface ISearchStrategy
    {
        IEnumerable<ISearchResult> FindAll(ITextSource document, int offset, int length);
        ISearchResult FindNext(ITextSource document, int offset, int length);
    }

    /// <summary>The search pattern is no valid regular expression.</summary>
    public class SearchPatternException : Exception
    {
        public SearchPatternException(string message, Exception innerException) : base(message, innerException) { }
    }

    public static class SearchStrategyFactory
    {
        public static ISearchStrategy Create(string searchPattern, bool ignoreCase, bool matchWholeWords, SearchMode mode)
        {
            string pattern = mode == SearchMode.RegEx ? searchPattern
                : mode == SearchMode.Wildcard ? Regex.Escape(searchPattern).Replace("\\*", ".*").Replace("\\?", ".") : Regex.Escape(searchPattern);
            if (matchWholeWords) pattern = "\\b" + pattern + "\\b";
            try
            {
                return new RegexStrategy(new Regex(pattern, ignoreCase ? RegexOptions.IgnoreCase : RegexOptions.None));
            }
            catch (ArgumentException ex)
            {
                throw new SearchPatternException(ex.Message, ex);
            }
        }

        private sealed class Result : ISearchResult
        {
            public Result(int offset, int length) { Offset = offset; Length = length; }
            public int Offset { get; }
            public int Length { get; }
            public int EndOffset => Offset + Length;
        }

        private sealed class RegexStrategy : ISearchStrategy
        {
            private readonly Regex regex;
            public RegexStrategy(Regex regex) { this.regex = regex; }

            public IEnumerable<ISearchResult> FindAll(ITextSource document, int offset, int length)
            {
                string text = document.Text;
                foreach (Match m in regex.Matches(text.Substring(0, Math.Min(text.Length, offset + length)), offset))
                    if (m.Length > 0) yield return new Result(m.Index, m.Length);
            }

            public ISearchResult FindNext(ITextSource document, int offset, int length) => FindAll(document, offset, length).FirstOrDefault();
        }
    }
}
