// Stand-in for ICSharpCode.AvalonEdit: what a code editor built on it calls: segments and offsets of the document, text
// replacement, selection, editor options, indentation, folding, completion and insight windows, syntax highlighting
// definitions, background renderers and the search panel.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Xml;
using ICSharpCode.AvalonEdit.CodeCompletion;
using ICSharpCode.AvalonEdit.Document;
using ICSharpCode.AvalonEdit.Editing;
using ICSharpCode.AvalonEdit.Folding;
using ICSharpCode.AvalonEdit.Highlighting;
using ICSharpCode.AvalonEdit.Indentation;
using ICSharpCode.AvalonEdit.Rendering;

namespace ICSharpCode.AvalonEdit.Document
{
    public interface ISegment
    {
        int Offset { get; }
        int Length { get; }
        int EndOffset { get; }
    }

    public interface ITextSource
    {
        string Text { get; }
        int TextLength { get; }
        char GetCharAt(int offset);
        string GetText(int offset, int length);
        string GetText(ISegment segment);
    }

    public struct SimpleSegment : ISegment
    {
        public SimpleSegment(int offset, int length) { Offset = offset; Length = length; }
        public int Offset { get; }
        public int Length { get; }
        public int EndOffset => Offset + Length;
    }

    public struct TextLocation
    {
        public TextLocation(int line, int column) { Line = line; Column = column; }
        public int Line { get; }
        public int Column { get; }
    }

    public enum OffsetChangeMappingType { Normal, RemoveAndInsert, CharacterReplace, KeepAnchorBeforeInsertion }

    public enum CaretPositioningMode { Normal, WordBorder, WordStart, WordStartOrSymbol, WordBorderOrSymbol, EveryCodepoint }

    /// <summary>A range of the document with settable start and end.</summary>
    public partial class TextSegment : ISegment
    {
        public int StartOffset { get; set; }
        public int EndOffset { get; set; }
        public int Length { get => EndOffset - StartOffset; set => EndOffset = StartOffset + value; }
        int ISegment.Offset => StartOffset;
    }

    public sealed partial class DocumentLine : ISegment
    {
        public TextDocument Document { get; internal set; }
        public DocumentLine PreviousLine => LineNumber > 1 ? Document.GetLineByNumber(LineNumber - 1) : null;
        public DocumentLine NextLine => LineNumber < Document.LineCount ? Document.GetLineByNumber(LineNumber + 1) : null;
    }

    public sealed partial class TextDocument : ITextSource
    {
        public event EventHandler TextChanged;

        public int TextLength => Text.Length;

        public char GetCharAt(int offset) => Text[offset];

        public string GetText(int offset, int length) => Text.Substring(offset, length);

        public string GetText(ISegment segment) => GetText(segment.Offset, segment.Length);

        public void Remove(int offset, int length) => Replace(offset, length, string.Empty);

        public void Replace(int offset, int length, string newText)
        {
            UndoStack.Push(offset, Text.Substring(offset, length), newText ?? string.Empty);
            Text = Text.Substring(0, offset) + (newText ?? string.Empty) + Text.Substring(offset + length);
            TextChanged?.Invoke(this, EventArgs.Empty);
        }

        public void Replace(int offset, int length, string newText, OffsetChangeMappingType mapping) => Replace(offset, length, newText);

        public void Replace(ISegment segment, string newText) => Replace(segment.Offset, segment.Length, newText);

        public DocumentLine GetLineByOffset(int offset)
        {
            for (int i = LineCount; i >= 1; i--)
            {
                DocumentLine line = GetLineByNumber(i);
                if (line.Offset <= offset) return line;
            }
            return GetLineByNumber(1);
        }

        /// <summary>The offset of a line and column (both from 1).</summary>
        public int GetOffset(int line, int column)
        {
            DocumentLine l = GetLineByNumber(Math.Max(1, Math.Min(line, LineCount)));
            return l.Offset + Math.Max(0, Math.Min(column - 1, l.Length));
        }

        public int GetOffset(TextLocation location) => GetOffset(location.Line, location.Column);

        public TextLocation GetLocation(int offset)
        {
            DocumentLine line = GetLineByOffset(offset);
            return new TextLocation(line.LineNumber, offset - line.Offset + 1);
        }
    }

    public static class TextUtilities
    {
        /// <summary>The spaces and tabs that start at the offset.</summary>
        public static ISegment GetWhitespaceAfter(ITextSource document, int offset)
        {
            int end = offset;
            while (end < document.TextLength && (document.GetCharAt(end) == ' ' || document.GetCharAt(end) == '\t')) end++;
            return new SimpleSegment(offset, end - offset);
        }

        /// <summary>The spaces and tabs that end the line.</summary>
        public static ISegment GetTrailingWhitespace(TextDocument document, DocumentLine line)
        {
            int start = line.EndOffset;
            while (start > line.Offset && (document.GetCharAt(start - 1) == ' ' || document.GetCharAt(start - 1) == '\t')) start--;
            return new SimpleSegment(start, line.EndOffset - start);
        }

        /// <summary>The next word border from the offset in the direction (letters, digits and '_' make words).</summary>
        public static int GetNextCaretPosition(ITextSource document, int offset, LogicalDirection direction, CaretPositioningMode mode)
        {
            bool Word(int i) => i >= 0 && i < document.TextLength && (char.IsLetterOrDigit(document.GetCharAt(i)) || document.GetCharAt(i) == '_');
            if (direction == LogicalDirection.Backward)
            {
                int i = Math.Min(offset, document.TextLength);
                while (i > 0 && Word(i - 1)) i--;
                return i;
            }
            int j = Math.Max(0, offset);
            while (j < document.TextLength && Word(j)) j++;
            return j;
        }
    }
}

namespace ICSharpCode.AvalonEdit
{
    public class TextEditorOptions
    {
        public bool ShowSpaces { get; set; }
        public bool ShowTabs { get; set; }
        public bool ConvertTabsToSpaces { get; set; }
        public int IndentationSize { get; set; } = 4;
        public bool HighlightCurrentLine { get; set; }
        public bool AllowToggleOverstrikeMode { get; set; }

        /// <summary>One indentation step from the column (from 1): a tab, or the spaces up to the next step.</summary>
        public string GetIndentationString(int column)
        {
            if (!ConvertTabsToSpaces) return "\t";
            int spaces = IndentationSize - (column - 1) % IndentationSize;
            return new string(' ', spaces);
        }
    }

    public partial class TextEditor
    {
        private TextEditorOptions options;

        public TextEditorOptions Options { get => options ?? (options = TextArea.Options); set { options = value; TextArea.Options = value; } }


        public IHighlightingDefinition SyntaxHighlighting { get; set; }

        public bool WordWrap { get; set; }

        public int CaretOffset { get => TextArea.Caret.Offset; set => TextArea.Caret.Offset = value; }

        public void Select(int start, int length)
        {
            SelectionStart = start;
            SelectionLength = length;
            TextArea.Selection = Selection.Create(TextArea, start, start + length);
        }
    }
}

namespace ICSharpCode.AvalonEdit.Editing
{
    public struct TextViewPosition
    {
        public TextViewPosition(TextLocation location) { Location = location; }
        public TextLocation Location { get; }
        public int Line => Location.Line;
        public int Column => Location.Column;
    }

    public class SelectionSegment : ISegment
    {
        public SelectionSegment(int startOffset, int endOffset) { StartOffset = Math.Min(startOffset, endOffset); EndOffset = Math.Max(startOffset, endOffset); }
        public int StartOffset { get; }
        public int EndOffset { get; }
        public int Offset => StartOffset;
        public int Length => EndOffset - StartOffset;
    }

    /// <summary>The selection of a text area: one range of the document (empty: start equals end).</summary>
    public class Selection
    {
        private readonly TextArea textArea;
        private readonly int start, end;

        private Selection(TextArea textArea, int start, int end) { this.textArea = textArea; this.start = start; this.end = end; }

        public static Selection Create(TextArea textArea, int startOffset, int endOffset) => new Selection(textArea, startOffset, endOffset);

        public bool IsEmpty => start == end;
        public int Length => Math.Abs(end - start);
        public ISegment SurroundingSegment => IsEmpty ? null : new SimpleSegment(Math.Min(start, end), Length);
        public IEnumerable<SelectionSegment> Segments => IsEmpty ? Enumerable.Empty<SelectionSegment>() : new[] { new SelectionSegment(start, end) };
        public TextViewPosition StartPosition => new TextViewPosition(textArea.Document.GetLocation(Math.Min(start, end)));
        public TextViewPosition EndPosition => new TextViewPosition(textArea.Document.GetLocation(Math.Max(start, end)));
        public bool IsMultiline => !IsEmpty && StartPosition.Line != EndPosition.Line;
        public string GetText() => IsEmpty ? string.Empty : textArea.Document.GetText(Math.Min(start, end), Length);

        public void ReplaceSelectionWithText(string newText)
        {
            int from = Math.Min(start, end);
            textArea.Document.Replace(from, Length, newText);
            textArea.Caret.Offset = from + (newText ?? string.Empty).Length;
            textArea.Selection = Create(textArea, textArea.Caret.Offset, textArea.Caret.Offset);
        }
    }

    public interface IReadOnlySectionProvider
    {
        bool CanInsert(int offset);
        IEnumerable<ISegment> GetDeletableSegments(ISegment segment);
    }

    /// <summary>Nothing of the document is read-only: every segment may be deleted.</summary>
    internal sealed class NoReadOnlySections : IReadOnlySectionProvider
    {
        public bool CanInsert(int offset) => true;
        public IEnumerable<ISegment> GetDeletableSegments(ISegment segment) => new[] { segment };
    }

    public partial class Caret
    {
        public int Line => textArea.Document.GetLocation(Offset).Line;
        public int Column => textArea.Document.GetLocation(Offset).Column;
    }

    public partial class TextArea
    {
        private Selection selection;

        public Selection Selection { get => selection ?? (selection = Selection.Create(this, Caret.Offset, Caret.Offset)); set => selection = value; }

        public TextEditorOptions Options { get; set; } = new TextEditorOptions();

        public IReadOnlySectionProvider ReadOnlySectionProvider { get; set; } = new NoReadOnlySections();

        public IIndentationStrategy IndentationStrategy { get; set; }

        public event TextCompositionEventHandler TextEntering;

        public event TextCompositionEventHandler TextEntered;
    }
}

namespace ICSharpCode.AvalonEdit.Rendering
{
    public enum KnownLayer { Background, Selection, Text, Caret }

    public interface IBackgroundRenderer
    {
        KnownLayer Layer { get; }
        void Draw(TextView textView, DrawingContext drawingContext);
    }

    public sealed partial class TextView
    {
        public ObservableCollection<IBackgroundRenderer> BackgroundRenderers { get; } = new ObservableCollection<IBackgroundRenderer>();

        public bool VisualLinesValid { get; private set; }

        public ReadOnlyCollection<VisualLine> VisualLines { get; private set; } = new ReadOnlyCollection<VisualLine>(new List<VisualLine>());

        public void EnsureVisualLines()
        {
            var lines = new List<VisualLine>();
            for (int i = 1; i <= textArea.Document.LineCount; i++) lines.Add(GetOrConstructVisualLine(textArea.Document.GetLineByNumber(i)));
            VisualLines = new ReadOnlyCollection<VisualLine>(lines);
            VisualLinesValid = true;
        }
    }
}

namespace ICSharpCode.AvalonEdit.Indentation
{
    public interface IIndentationStrategy
    {
        void IndentLine(TextDocument document, DocumentLine line);
        void IndentLines(TextDocument document, int beginLine, int endLine);
    }
}

namespace ICSharpCode.AvalonEdit.Folding
{
    public class NewFolding
    {
        public NewFolding() { }
        public NewFolding(int start, int end) { StartOffset = start; EndOffset = end; }
        public int StartOffset { get; set; }
        public int EndOffset { get; set; }
        public string Name { get; set; }
        public bool DefaultClosed { get; set; }
    }

    public class FoldingSection
    {
        internal FoldingSection(NewFolding folding) { StartOffset = folding.StartOffset; EndOffset = folding.EndOffset; Title = folding.Name; IsFolded = folding.DefaultClosed; }
        public int StartOffset { get; }
        public int EndOffset { get; }
        public string Title { get; }
        public bool IsFolded { get; set; }
    }

    /// <summary>The foldings of a text area, replaced by each update; folded state kept for sections that stay.</summary>
    public class FoldingManager
    {
        private readonly List<FoldingSection> foldings = new List<FoldingSection>();

        private FoldingManager(TextArea textArea) { TextArea = textArea; }

        public TextArea TextArea { get; }

        public static FoldingManager Install(TextArea textArea) => new FoldingManager(textArea);

        public static void Uninstall(FoldingManager manager) => manager?.foldings.Clear();

        public void UpdateFoldings(IEnumerable<NewFolding> newFoldings, int firstErrorOffset)
        {
            var old = foldings.ToList();
            foldings.Clear();
            foreach (NewFolding f in newFoldings)
            {
                if (firstErrorOffset >= 0 && f.EndOffset > firstErrorOffset) continue;
                var section = new FoldingSection(f);
                FoldingSection same = old.FirstOrDefault(o => o.StartOffset == f.StartOffset && o.EndOffset == f.EndOffset);
                if (same != null) section.IsFolded = same.IsFolded;
                foldings.Add(section);
            }
        }
    }
}

namespace ICSharpCode.AvalonEdit.CodeCompletion
{
    public interface ICompletionData
    {
        ImageSource Image { get; }
        string Text { get; }
        object Content { get; }
        object Description { get; }
        double Priority { get; }
        void Complete(TextArea textArea, ISegment completionSegment, EventArgs insertionRequestEventArgs);
    }

    public class CompletionList : Control
    {
        public IList<ICompletionData> CompletionData { get; } = new ObservableCollection<ICompletionData>();
        public bool IsFiltering { get; set; } = true;
        public ICompletionData SelectedItem { get; set; }
        public event EventHandler InsertionRequested;

        /// <summary>Selects the first entry that starts with the text (case-insensitive).</summary>
        public void SelectItem(string text) =>
            SelectedItem = CompletionData.FirstOrDefault(d => d.Text.StartsWith(text ?? string.Empty, StringComparison.OrdinalIgnoreCase)) ?? SelectedItem;

        public void RequestInsertion(EventArgs e) => InsertionRequested?.Invoke(this, e);
    }

    public class CompletionWindowBase : Window
    {
        public CompletionWindowBase(TextArea textArea) { TextArea = textArea; StartOffset = EndOffset = textArea.Caret.Offset; }
        public TextArea TextArea { get; }
        public int StartOffset { get; set; }
        public int EndOffset { get; set; }
        public bool CloseAutomatically { get; set; } = true;
    }

    public class CompletionWindow : CompletionWindowBase
    {
        public CompletionWindow(TextArea textArea) : base(textArea)
        {
            CompletionList.InsertionRequested += (sender, e) =>
            {
                ICompletionData item = CompletionList.SelectedItem;
                Close();
                item?.Complete(TextArea, new SimpleSegment(StartOffset, EndOffset - StartOffset), e);
            };
        }
        public CompletionList CompletionList { get; } = new CompletionList();
    }

    public class InsightWindow : CompletionWindowBase
    {
        public InsightWindow(TextArea textArea) : base(textArea) { }
    }
}

namespace ICSharpCode.AvalonEdit.Highlighting
{
    public interface IHighlightingDefinition
    {
        string Name { get; }
    }

    public interface IHighlightingDefinitionReferenceResolver
    {
        IHighlightingDefinition GetDefinition(string name);
    }

    public class HighlightingManager : IHighlightingDefinitionReferenceResolver
    {
        private readonly Dictionary<string, IHighlightingDefinition> definitions = new Dictionary<string, IHighlightingDefinition>();
        public static HighlightingManager Instance { get; } = new HighlightingManager();
        public IHighlightingDefinition GetDefinition(string name) => definitions.TryGetValue(name, out IHighlightingDefinition d) ? d : null;
    }
}

namespace ICSharpCode.AvalonEdit.Highlighting.Xshd
{
    /// <summary>Reads a highlighting definition (xshd): its name; the rule sets are not interpreted by this stand-in.</summary>
    public static class HighlightingLoader
    {
        public static IHighlightingDefinition Load(XmlReader reader, IHighlightingDefinitionReferenceResolver resolver)
        {
            reader.MoveToContent();
            return new XshdDefinition(reader.GetAttribute("name"));
        }

        private sealed class XshdDefinition : IHighlightingDefinition
        {
            public XshdDefinition(string name) { Name = name; }
            public string Name { get; }
        }
    }
}

namespace ICSharpCode.AvalonEdit.Search
{
    /// <summary>The search box of a text area: the pattern and options, finding the next match from the caret.</summary>
    public class SearchPanel : Control
    {
        private TextArea textArea;

        public static SearchPanel Install(TextArea textArea) => new SearchPanel { textArea = textArea, IsClosed = true };

        public string SearchPattern { get; set; } = string.Empty;
        public bool MatchCase { get; set; }
        public bool WholeWords { get; set; }
        public bool UseRegex { get; set; }
        public bool IsClosed { get; private set; }

        public void Open() => IsClosed = false;
        public void Close() => IsClosed = true;
        public void Reactivate() => IsClosed = false;

        /// <summary>Selects the next match of the pattern after the caret (from the start when none follows).</summary>
        public void FindNext()
        {
            if (string.IsNullOrEmpty(SearchPattern)) return;
            string pattern = UseRegex ? SearchPattern : System.Text.RegularExpressions.Regex.Escape(SearchPattern);
            if (WholeWords) pattern = "\\b" + pattern + "\\b";
            var regex = new System.Text.RegularExpressions.Regex(pattern, MatchCase ? System.Text.RegularExpressions.RegexOptions.None : System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            string text = textArea.Document.Text;
            System.Text.RegularExpressions.Match m = regex.Match(text, Math.Min(textArea.Caret.Offset, text.Length));
            if (!m.Success) m = regex.Match(text);
            if (!m.Success) return;
            textArea.Selection = Selection.Create(textArea, m.Index, m.Index + m.Length);
            textArea.Caret.Offset = m.Index + m.Length;
        }
    }
}
