// Stand-in for ICSharpCode.AvalonEdit (the WPF text editor, not served by NuGet here): a document of lines, a text view
// that builds each line's elements through its element generators and line transformers, and the editor around them.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Text.RegularExpressions;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using ICSharpCode.AvalonEdit.Document;
using ICSharpCode.AvalonEdit.Editing;
using ICSharpCode.AvalonEdit.Rendering;

namespace ICSharpCode.AvalonEdit.Document
{
    /// <summary>One line of the document: its start offset and the offset behind its last character (without the line break).</summary>
    public sealed partial class DocumentLine
    {
        internal DocumentLine(int lineNumber, int offset, int length)
        {
            LineNumber = lineNumber;
            Offset = offset;
            Length = length;
        }

        public int LineNumber { get; }

        public int Offset { get; }

        public int Length { get; }

        public int EndOffset => Offset + Length;
    }

    /// <summary>The text and its lines; lines that stay as they were keep their <see cref="DocumentLine"/> object.</summary>
    public sealed partial class TextDocument
    {
        private readonly List<DocumentLine> lines = new List<DocumentLine> { new DocumentLine(1, 0, 0) };
        private string text = string.Empty;

        public string Text
        {
            get { return text; }
            set
            {
                text = value ?? string.Empty;
                lines.Clear();
                SplitFrom(0);
            }
        }

        public int LineCount => lines.Count;

        public DocumentLine GetLineByNumber(int number)
        {
            if (number < 1 || number > lines.Count) throw new ArgumentOutOfRangeException(nameof(number));
            return lines[number - 1];
        }

        public string GetText(DocumentLine line) => text.Substring(line.Offset, line.Length);

        public void Insert(int offset, string insertion)
        {
            if (string.IsNullOrEmpty(insertion)) return;
            if (offset != text.Length) { Text = text.Insert(offset, insertion); return; }
            // appending: all lines but the last stay as they were
            DocumentLine last = lines[lines.Count - 1];
            lines.RemoveAt(lines.Count - 1);
            text += insertion;
            SplitFrom(last.Offset);
        }

        private void SplitFrom(int start)
        {
            int lineStart = start;
            for (int i = start; i < text.Length; i++)
            {
                if (text[i] != '\n' && text[i] != '\r') continue;
                int length = i - lineStart;
                if (text[i] == '\r' && i + 1 < text.Length && text[i + 1] == '\n') i++;
                lines.Add(new DocumentLine(lines.Count + 1, lineStart, length) { Document = this });
                lineStart = i + 1;
            }
            lines.Add(new DocumentLine(lines.Count + 1, lineStart, text.Length - lineStart) { Document = this });
        }
    }
}

namespace ICSharpCode.AvalonEdit.Rendering
{
    /// <summary>The run properties of an element: the brush its text is drawn with.</summary>
    public sealed class VisualLineElementTextRunProperties
    {
        public Brush ForegroundBrush { get; private set; }

        public void SetForegroundBrush(Brush brush) => ForegroundBrush = brush;
    }

    /// <summary>A piece of a visual line, <see cref="VisualLength"/> characters from <see cref="RelativeTextOffset"/> of the line.</summary>
    public abstract class VisualLineElement
    {
        protected VisualLineElement(int visualLength, int documentLength)
        {
            VisualLength = visualLength;
            DocumentLength = documentLength;
        }

        public int VisualLength { get; }

        public int DocumentLength { get; }

        public int RelativeTextOffset { get; internal set; }

        public VisualLineElementTextRunProperties TextRunProperties { get; } = new VisualLineElementTextRunProperties();

        protected internal virtual void OnMouseDown(MouseButtonEventArgs e)
        {
        }
    }

    /// <summary>Plain text of a visual line.</summary>
    public class VisualLineText : VisualLineElement
    {
        public VisualLineText(VisualLine parentVisualLine, int length) : base(length, length)
        {
            ParentVisualLine = parentVisualLine;
        }

        public VisualLine ParentVisualLine { get; }

        public string Text => ParentVisualLine.Text.Substring(RelativeTextOffset, VisualLength);
    }

    /// <summary>A link in the text: clicked (with Ctrl where required) it opens <see cref="NavigateUri"/>.</summary>
    public class VisualLineLinkText : VisualLineText
    {
        public VisualLineLinkText(VisualLine parentVisualLine, int length) : base(parentVisualLine, length)
        {
        }

        public Uri NavigateUri { get; set; }

        public bool RequireControlModifierForClick { get; set; } = true;

        protected virtual bool LinkIsClickable()
        {
            if (NavigateUri == null) return false;
            return !RequireControlModifierForClick || (Keyboard.Modifiers & ModifierKeys.Control) == ModifierKeys.Control;
        }

        protected internal override void OnMouseDown(MouseButtonEventArgs e)
        {
            if (e.ChangedButton == MouseButton.Left && !e.Handled && LinkIsClickable())
            {
                System.Diagnostics.Process.Start(NavigateUri.ToString());
                e.Handled = true;
            }
        }
    }

    /// <summary>One document line as shown: its elements in order.</summary>
    public sealed class VisualLine
    {
        internal VisualLine(DocumentLine line, string text)
        {
            FirstDocumentLine = line;
            Text = text;
        }

        public DocumentLine FirstDocumentLine { get; }

        internal string Text { get; }

        public List<VisualLineElement> Elements { get; } = new List<VisualLineElement>();
    }

    /// <summary>What a generator sees while a line is built.</summary>
    public interface ITextRunConstructionContext
    {
        VisualLine VisualLine { get; }
    }

    internal sealed class TextRunConstructionContext : ITextRunConstructionContext
    {
        public VisualLine VisualLine { get; set; }
    }

    /// <summary>Makes special elements of parts of a line.</summary>
    public abstract class VisualLineElementGenerator
    {
        protected ITextRunConstructionContext CurrentContext { get; private set; }

        /// <summary>The offset (in the line) of the next part this generator wants from startOffset on, -1 for none, and its element.</summary>
        internal VisualLineElement Construct(ITextRunConstructionContext context, int startOffset, out int offset)
        {
            CurrentContext = context;
            return ConstructElement(context.VisualLine.Text, startOffset, out offset);
        }

        internal abstract VisualLineElement ConstructElement(string lineText, int startOffset, out int offset);
    }

    /// <summary>Makes link elements of the parts of a line that match a regular expression.</summary>
    public class LinkElementGenerator : VisualLineElementGenerator
    {
        private readonly Regex linkRegex;

        public LinkElementGenerator() : this(new Regex(@"\b(https?://|ftp://|www\.)[\w\d\._/\-~%@()+:?&=#!]*[\w\d/]"))
        {
        }

        protected LinkElementGenerator(Regex regex)
        {
            linkRegex = regex;
        }

        public bool RequireControlModifierForClick { get; set; } = true;

        internal override VisualLineElement ConstructElement(string lineText, int startOffset, out int offset)
        {
            for (Match m = linkRegex.Match(lineText, startOffset); m.Success; m = m.NextMatch())
            {
                VisualLineElement element = ConstructElementFromMatch(m);
                if (element != null)
                {
                    offset = m.Index;
                    return element;
                }
            }
            offset = -1;
            return null;
        }

        protected virtual VisualLineElement ConstructElementFromMatch(Match m)
        {
            Uri uri = GetUriFromMatch(m);
            if (uri == null) return null;
            return new VisualLineLinkText(CurrentContext.VisualLine, m.Length) { NavigateUri = uri, RequireControlModifierForClick = RequireControlModifierForClick };
        }

        protected virtual Uri GetUriFromMatch(Match match)
        {
            string target = match.Value.StartsWith("www.", StringComparison.Ordinal) ? "http://" + match.Value : match.Value;
            return Uri.IsWellFormedUriString(target, UriKind.Absolute) ? new Uri(target) : null;
        }
    }

    /// <summary>Changes the elements of a built line.</summary>
    public interface IVisualLineTransformer
    {
        void Transform(ITextRunConstructionContext context, IList<VisualLineElement> elements);
    }

    /// <summary>A transformer that colours by document lines: <see cref="ColorizeLine"/> is called for each line.</summary>
    public abstract class DocumentColorizingTransformer : IVisualLineTransformer
    {
        private IList<VisualLineElement> currentElements;
        private DocumentLine currentLine;

        public void Transform(ITextRunConstructionContext context, IList<VisualLineElement> elements)
        {
            currentElements = elements;
            currentLine = context.VisualLine.FirstDocumentLine;
            try { ColorizeLine(currentLine); }
            finally { currentElements = null; }
        }

        protected abstract void ColorizeLine(DocumentLine line);

        /// <summary>Calls action for each element that lies in [startOffset, endOffset) of the document.</summary>
        protected void ChangeLinePart(int startOffset, int endOffset, Action<VisualLineElement> action)
        {
            foreach (VisualLineElement element in currentElements)
            {
                int start = currentLine.Offset + element.RelativeTextOffset;
                if (start < endOffset && start + element.DocumentLength > startOffset) action(element);
            }
        }
    }

    /// <summary>Builds the visual lines of the document through the generators and transformers.</summary>
    public sealed partial class TextView
    {
        private readonly TextArea textArea;

        internal TextView(TextArea textArea)
        {
            this.textArea = textArea;
            ElementGenerators.Add(new LinkElementGenerator());
        }

        public ObservableCollection<VisualLineElementGenerator> ElementGenerators { get; } = new ObservableCollection<VisualLineElementGenerator>();

        public ObservableCollection<IVisualLineTransformer> LineTransformers { get; } = new ObservableCollection<IVisualLineTransformer>();

        /// <summary>Builds the visual line of a document line.</summary>
        public VisualLine GetOrConstructVisualLine(DocumentLine documentLine)
        {
            var line = new VisualLine(documentLine, textArea.Document.GetText(documentLine));
            var context = new TextRunConstructionContext { VisualLine = line };
            int pos = 0;
            while (pos <= line.Text.Length)
            {
                VisualLineElement next = null;
                int nextOffset = line.Text.Length;
                foreach (VisualLineElementGenerator generator in ElementGenerators)
                {
                    VisualLineElement element = generator.Construct(context, pos, out int offset);
                    if (element != null && offset >= 0 && offset < nextOffset)
                    {
                        next = element;
                        nextOffset = offset;
                    }
                }
                if (nextOffset > pos) line.Elements.Add(new VisualLineText(line, nextOffset - pos) { RelativeTextOffset = pos });
                if (next == null) break;
                next.RelativeTextOffset = nextOffset;
                line.Elements.Add(next);
                pos = nextOffset + Math.Max(1, next.DocumentLength);
            }
            foreach (IVisualLineTransformer transformer in LineTransformers)
                transformer.Transform(context, line.Elements);
            return line;
        }
    }
}

namespace ICSharpCode.AvalonEdit.Editing
{
    /// <summary>Handles input of the text area; its command bindings and nested handlers.</summary>
    public class TextAreaInputHandler
    {
        public TextAreaInputHandler(TextArea textArea)
        {
            TextArea = textArea;
        }

        public TextArea TextArea { get; }

        public CommandBindingCollection CommandBindings { get; } = new CommandBindingCollection();

        public ObservableCollection<TextAreaInputHandler> NestedInputHandlers { get; } = new ObservableCollection<TextAreaInputHandler>();
    }

    /// <summary>The editing area: document, view and the input handlers (their command bindings become the area's).</summary>
    public partial class TextArea : Control
    {
        public Caret Caret => caret ?? (caret = new Caret(this));
        private Caret caret;

        public TextArea()
        {
            TextView = new TextView(this);
            DefaultInputHandler = new TextAreaInputHandler(this);
            DefaultInputHandler.NestedInputHandlers.CollectionChanged += (s, e) =>
            {
                if (e.NewItems == null) return;
                foreach (TextAreaInputHandler handler in e.NewItems)
                    CommandBindings.AddRange(handler.CommandBindings);
            };
        }

        public TextDocument Document { get; set; } = new TextDocument();

        public TextView TextView { get; }

        public TextAreaInputHandler DefaultInputHandler { get; }
    }
}

namespace ICSharpCode.AvalonEdit
{
    /// <summary>The text editor control: a text area over a document.</summary>
    public partial class TextEditor : Control
    {
        public TextArea TextArea { get; } = new TextArea();

        public TextDocument Document => TextArea.Document;

        public string Text
        {
            get { return Document.Text; }
            set { Document.Text = value; }
        }

        public int LineCount => Document.LineCount;

        public bool IsReadOnly { get; set; }

        /// <summary>The selected range of the text (offset, length).</summary>
        public int SelectionStart { get; set; }

        public int SelectionLength { get; set; }

        public void SelectAll()
        {
            SelectionStart = 0;
            SelectionLength = Document.Text.Length;
        }

        public void AppendText(string textData) => Document.Insert(Document.Text.Length, textData);

        public void Clear() => Text = string.Empty;

        /// <summary>Set by <see cref="ScrollToEnd"/>: the line shown at the bottom.</summary>
        public int LastVisibleLine { get; private set; } = 1;

        public void ScrollToEnd() => LastVisibleLine = LineCount;
    }
}
