// The string format a Hierarchy Array text cell draws its (disabled) text with, from the cell's
// alignment; no folder holds it.
using System.Drawing;
using torneTec.Visualization.Instruments.HierarchyArray;

namespace torneTec.Visualization.Renderer
{
    public static class StringFormatHelper
    {
        /// <summary>
        /// A string format placing the text at the alignment's position; without <paramref name="wordWrap"/> the text
        /// stays on one line, with <paramref name="ellipsis"/> a cut text ends in "...".
        /// </summary>
        public static StringFormat CreateStringFormat(bool wordWrap, bool ellipsis, AlignmentConstants alignment)
        {
            var format = new StringFormat();
            if (!wordWrap)
            {
                format.FormatFlags |= StringFormatFlags.NoWrap;
            }

            format.Trimming = ellipsis ? StringTrimming.EllipsisCharacter : StringTrimming.None;
            int position = (int)alignment;
            format.LineAlignment = (position / 3) switch
            {
                0 => StringAlignment.Near,
                1 => StringAlignment.Center,
                _ => StringAlignment.Far,
            };
            format.Alignment = (position % 3) switch
            {
                0 => StringAlignment.Near,
                1 => StringAlignment.Center,
                _ => StringAlignment.Far,
            };
            return format;
        }
    }
}
