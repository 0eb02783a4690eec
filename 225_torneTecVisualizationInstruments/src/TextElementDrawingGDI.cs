/*
 * Draws a text element on the chart container's shared GDI Graphics. The base drawing runs first,
 * then the element's text goes inside its position shrunk by its margin, aligned by its horizontal
 * and vertical settings and kept on one line. If the element has a non-empty clip rectangle, the
 * graphics clip is narrowed to it while the text is drawn and then set back to the earlier clip
 * bounds. With an empty clip rectangle the clip is not touched.
 */
using System.Drawing;


namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Helper class for painting textboxes using GDI.
    /// </summary>
    public class TextElementDrawingGDI : DrawingGDI
    {
        #region construction and destruction

        /// <summary>
        /// Initializes a new instance of the TextElementDrawingGDI class.
        /// </summary>
        /// <param name="baseElement"><see cref="TextElement"/> which is
        /// drawn by this object.</param>
        public TextElementDrawingGDI(BaseElement baseElement) :
            base(baseElement)
        {
        }
        #endregion

        #region properties

        /// <summary>
        /// Returns the drawed <see cref="TextElement"/>.
        /// </summary>
        internal TextElement TextElement
        {
            get
            {
                // The "as" cast yields null when the drawn element is not a TextElement.
                return BaseElement as TextElement;
            }
        }
        #endregion

        #region methods

        /// <summary>
        /// Method for drawing the xdeText element.
        /// </summary>
        /// <param name="rect">Rectangle defining the update rectangle.</param>
        /// <param name="updateReasonTmp">The reason why the drawing occurs.</param>
        public override void Draw(Rectangle rect, UpdateReason updateReasonTmp)
        {
            // no cycle here!
            base.Draw(rect, updateReasonTmp);

            Graphics graphics = BaseElement.ChartContainer.Graphics;
            // This stays Empty unless a clip is set; it is read back only under the same non-empty
            // test, so the two checks must stay alike.
            RectangleF rectClipBounds = RectangleF.Empty;
            RectangleF tempClip = BaseElement.ClipRectangle;

            // set cliping rectangle
            if (!tempClip.IsEmpty)
            {
                // The earlier bounds are kept as a rectangle, so the clip is later restored as
                // that bounding rectangle.
                rectClipBounds = graphics.ClipBounds;
                graphics.SetClip(tempClip);
            }

            TextElement textElement = TextElement;

            // draw text
            RectangleF rectangleMargined = Utils.ToRectangleF(
                Utils.AddInflate(textElement.Position,
                -textElement.Margin));
            // The brush and the format are released explicitly after drawing, not by using blocks.
            SolidBrush brush = new SolidBrush(textElement.TextColor);
            StringFormat stringFormat = new StringFormat();

            // An alignment value not listed leaves the StringFormat default, which is Near.
            switch (textElement.TextAlignmentHorizontal)
            {
                case AlignmentHorizontal.Left:
                    stringFormat.Alignment = StringAlignment.Near;
                    break;
                case AlignmentHorizontal.Center:
                    stringFormat.Alignment = StringAlignment.Center;
                    break;
                case AlignmentHorizontal.Right:
                    stringFormat.Alignment = StringAlignment.Far;
                    break;
            }
            switch (textElement.TextAlignmentVertical)
            {
                case AlignmentVertical.Top:
                    stringFormat.LineAlignment = StringAlignment.Near;
                    break;
                case AlignmentVertical.Center:
                    stringFormat.LineAlignment = StringAlignment.Center;
                    break;
                case AlignmentVertical.Bottom:
                    stringFormat.LineAlignment = StringAlignment.Far;
                    break;
            }
            // A margin that uses up the whole position leaves no positive width or height, and the
            // text is then skipped.
            if (rectangleMargined.Width > 0 && rectangleMargined.Height > 0)
            {
                #region support to draw text outside the width
                // NoWrap keeps the text on a single line instead of breaking it at the rectangle's
                // width.
                stringFormat.FormatFlags = StringFormatFlags.NoWrap;
                #endregion
                graphics.DrawString(textElement.Text, textElement.Font, brush, rectangleMargined, stringFormat);
            }
            brush.Dispose();
            stringFormat.Dispose();

            // restore the clipping region
            if (!tempClip.IsEmpty)
            {
                // The clip is restored only when it was changed above.
                graphics.SetClip(rectClipBounds);
            }
        }

        #endregion
    }
}
