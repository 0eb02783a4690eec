using ICSharpCode.AvalonEdit;
using ICSharpCode.AvalonEdit.Document;
using ICSharpCode.AvalonEdit.Indentation;


// Prints nice python code when using a newline
namespace torneTec.AutomationDesk.SequenceBuilder.PythonEditor
{
    /// <summary>
    /// Indents a new line to match the previous one and adds one level after a line ending in ':'.
    /// </summary>
    internal class Indentation : IIndentationStrategy
    {
        private TextEditorOptions editorOptions;

        internal Indentation(TextEditorOptions options)
        {
            this.editorOptions = options;
        }

        public void IndentLine(TextDocument document, DocumentLine line)
        {
            DocumentLine previousLine = line.PreviousLine;
            if (previousLine != null)
            {
                bool indent = false;

                // Analyze whitespaces after the previous line (= end of line)
                ISegment trailingSpace = TextUtilities.GetTrailingWhitespace(document, previousLine);

                // If the character before the whitespace is a ':' -> indent!
                if (trailingSpace.Offset > previousLine.Offset && document.GetCharAt(trailingSpace.Offset - 1) == ':')
                {
                    indent = true;
                }

                // Simply copy whitespace from previous line
                ISegment indentationSegment = TextUtilities.GetWhitespaceAfter(document, previousLine.Offset);
                string indentationString = document.GetText(indentationSegment);

                // Add one indentation step if text before ':' is empty -> copied indentation is 0
                if (indent) 
                {
                    TextLocation indentLocation = document.GetLocation(indentationSegment.EndOffset);

                    // The added step depends on the column after the copied indent, so tabs or
                    // spaces follow the editor options.
                    indentationString += editorOptions.GetIndentationString(indentLocation.Column);
                }

                // Get length of indented text.
                indentationSegment = TextUtilities.GetWhitespaceAfter(document, line.Offset);

                // Set indentation of this line.
                document.Replace(indentationSegment.Offset, indentationSegment.Length, indentationString, OffsetChangeMappingType.RemoveAndInsert);
            }
        }

        /// <summary>
        /// Re-indenting a range of lines deliberately changes nothing.
        /// </summary>
        public void IndentLines(TextDocument document, int beginLine, int endLine)
        {
            return;
        }
    }
}
