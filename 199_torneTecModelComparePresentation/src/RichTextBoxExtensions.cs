/*
 * Appends text at the end of a RichTextBox with its own formatting, then resets the box's
 * formatting to its defaults. One overload takes an explicit color. The other picks color and font
 * style from a ComponentType. Both first move a zero-length selection to the end, because
 * SelectionColor and SelectionFont only apply to text inserted at the current selection.
 */
using System.Windows.Forms;
using torneTec.ModelCompare.IR;

namespace torneTec.ModelCompare.Presentation
{
    /// <summary>
    /// RichTextBox extensions.
    /// </summary>
    public static class RichTextBoxExtensions
    {
        /// <summary>
        /// Append text with color
        /// </summary>
        /// <param name="box">RichTextBox</param>
        /// <param name="text">Text</param>
        /// <param name="color">Text color</param>
        public static void AppendText(this RichTextBox box, string text, System.Drawing.Color color)
        {
            // Collapse the selection to the end so the formatting set below applies only to the
            // appended text and not to anything the user has selected.
            box.SelectionStart = box.TextLength;
            box.SelectionLength = 0;

            box.SelectionColor = color;
            box.AppendText(text);
            // Restore the default color so that text appended later does not take on this color.
            box.SelectionColor = box.ForeColor;
        }

        /// <summary>
        /// Append text with color and style, given as type of the difference.
        /// </summary>
        /// <param name="box">RichTextBox.</param>
        /// <param name="text">Text.</param>
        /// <param name="diffType">Type of the difference.</param>
        public static void AppendText(this RichTextBox box, string text, ComponentType diffType)
        {
            box.SelectionStart = box.TextLength;
            box.SelectionLength = 0;

            var color = box.ForeColor;
            // Regular style is kept for every diffType except Deleted and Added.
            var font = new System.Drawing.Font(box.Font.FontFamily, box.Font.Size, System.Drawing.FontStyle.Regular);
            switch (diffType)
            {
                // Deleted text is orange-red with strikeout. The regular font is disposed before
                // it is replaced.
                case ComponentType.Deleted:
                    color = System.Drawing.Color.OrangeRed;
                    font.Dispose();
                    font = new System.Drawing.Font(box.Font.FontFamily, box.Font.Size, System.Drawing.FontStyle.Strikeout);
                    break;
                // Added text is forest green and underlined.
                case ComponentType.Added:
                    color = System.Drawing.Color.ForestGreen;
                    font.Dispose();
                    font = new System.Drawing.Font(box.Font.FontFamily, box.Font.Size, System.Drawing.FontStyle.Underline);
                    break;
            }

            box.SelectionColor = color;
            box.SelectionFont = font;
            box.AppendText(text);
            box.SelectionColor = box.ForeColor;
            // Reset the font as well as the color, so that the strikeout or underline does not
            // carry over into the next append.
            box.SelectionFont = box.Font;
        }
    }
}
