/*
 * A status-strip label that stretches over the strip's spare width and draws its own text, cutting
 * characters out of the middle with an ellipsis when the text is too long.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace torneTec.BusNavigator.MonitoringControl.Control
{
    [ToolStripItemDesignerAvailability(ToolStripItemDesignerAvailability.StatusStrip)]
    internal class TruncatingStatusLabel : ToolStripStatusLabel
    {
        public TruncatingStatusLabel()
        {
            // Spring lets the label take whatever width the other status strip items leave free,
            // so its bounds decide how much text survives.
            Spring = true;
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            var textFormatFlags = TextFormatFlags.PathEllipsis;
            // The base paint is not called, so this call alone draws the text, within a rectangle
            // the size of the item starting at its own origin.
            var rectangle = new Rectangle(0, 0, Bounds.Width, Bounds.Height);
            TextRenderer.DrawText(e.Graphics, Text, Font, rectangle, ForeColor, textFormatFlags);
        }
    }
}
