using System.Windows.Media;
using ICSharpCode.AvalonEdit.Document;
using ICSharpCode.AvalonEdit.Editing;

namespace torneTec.AutomationDesk.SequenceBuilder.PythonEditor
{
    /// <summary>
    /// Error or warning marker spanning text; Line and Column are 1-based document positions.
    /// </summary>
    public class SyntaxMarker : TextSegment
    {
        #region Constructor
        public SyntaxMarker()
        {
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Gets/Sets the error marker Line
        /// </summary>
        public int Line
        {
            get;
            set;
        }

        /// <summary>
        /// Gets/Sets the error marker Column
        /// </summary>
        public int Column
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the marker description
        /// </summary>
        public string Description
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the marker color
        /// </summary>
        public Color Color
        {
            get;
            set;
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Sets the document Offset for the marker
        /// </summary>
        /// <param name="textArea">
        /// <see cref="TextArea"/>
        /// </param>
        public void SetDocumentOffset(TextArea textArea)
        {
            TextDocument document = textArea.Document;
            // A Line below 1 puts the marker at the document start.
            int offset = Line < 1 ? 0 : document.GetOffset(Line, Column);
            if (offset > -1 && offset < document.TextLength + 1)
            {
                // Find word boundary
                int start = offset;
                int end = offset + 2; // add a second character so the marker is more visible.
                // Red markers stretch back to the start of the word; others run forward to the end
                // of the next word.
                if (this.Color == Colors.Red)
                {
                    start = TextUtilities.GetNextCaretPosition(document, offset, System.Windows.Documents.LogicalDirection.Backward, CaretPositioningMode.WordBorderOrSymbol);
                }
                else
                {
                    end = TextUtilities.GetNextCaretPosition(document, offset + 1, System.Windows.Documents.LogicalDirection.Forward, CaretPositioningMode.WordBorderOrSymbol);
                }
                // Without a further word border the marker runs to the end of the document.
                if (end < 0 || end > document.TextLength)
                    end = document.TextLength;

                int length = end - start;
                // At least two characters are marked, fewer only near the end. At offset 10 in an
                // 11-character text, length is 1.
                if (length < 2)
                    length = System.Math.Min(2, document.TextLength - start);

                // Clamped because the backward search can return a negative value.
                this.StartOffset = System.Math.Max(0, start);
                this.Length = length;
            }
        }
        #endregion
    }
}
