using System.Drawing;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Helper class for painting textboxes with icon using GDI.
    /// </summary>
    public class IconTextElementDrawingGDI : DrawingGDI
    {
        #region construction and destruction

        /// <summary>
        /// Initializes a new instance of the IconTextElementDrawingGDI class.
        /// </summary>
        /// <param name="baseElement"><see cref="IconTextElement"/> which is
        /// drawn by this object.</param>
        public IconTextElementDrawingGDI(BaseElement baseElement) :
            base(baseElement)
        {
        }
        #endregion

        #region properties

        /// <summary>
        /// Returns the <see cref="IconTextElement"/>.
        /// </summary>
        internal IconTextElement IconTextElement
        {
            // Returns null when the element is not an IconTextElement, which makes Draw fail.
            get { return BaseElement as IconTextElement; }
        }
        #endregion

        #region methods

        /// <summary>
        /// Method for drawing the xdeicon textbox element.
        /// </summary>
        /// <param name="rect">Rectangle defining the update rectangle.</param>
        /// <param name="updateReasonTmp">The reason why the drawing occurs.</param>
        public override void Draw(Rectangle rect, UpdateReason updateReasonTmp)
        {
            // no cycle here!
            base.Draw(rect, updateReasonTmp);

            // Only the text is drawn here; the icon is not drawn by this GDI helper.
            IconTextElement iconTextElement = IconTextElement;
            Graphics graphics = BaseElement.ChartContainer.Graphics;

            // draw text
            RectangleF rectangleMargined = Utils.ToRectangleF(
                Utils.AddInflate(iconTextElement.Position,
                -iconTextElement.Margin));
            // The brush and the StringFormat are disposed at the end.
            using (SolidBrush brush = new SolidBrush(iconTextElement.TextColor))
            using (StringFormat stringFormat = new StringFormat())
            {
                // Vertical alignment is not set, so text keeps the StringFormat default at the top.
                switch (iconTextElement.TextAlignmentHorizontal)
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
                graphics.DrawString(iconTextElement.Text,
                    iconTextElement.Font, brush, rectangleMargined, stringFormat);
            }
        }

        #endregion
    }
}
