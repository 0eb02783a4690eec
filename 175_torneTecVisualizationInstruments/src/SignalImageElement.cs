/*
 * Draws a small square signal icon inside a navigator item. It is filled with the fill color and
 * outlined in gray when the item state includes Active, and otherwise hatched in gray on light
 * gray. The alert overlay is switched on at construction, and the base class draws after the icon,
 * so its output lands on top.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using torneTec.Visualization.Navigator;

namespace torneTec.Visualization.Instruments.Plotter
{
    public class SignalImageElement : NavigatorItemImageElement
    {
        private Color fillColor;
        private readonly Color lineColor = Color.Gray;
        /// <summary>
        /// A negative inflate shrinks the bounds by 4 pixels on each side: 16×16 bounds at (0,0)
        /// become an 8×8 square at (4,4).
        /// </summary>
        private readonly int inflateOffset = -4;

        public SignalImageElement(Color fillColorInit)
        {
            this.fillColor = fillColorInit;
            this.EnableAlertOverlay = true;
        }

        public override int NecessaryWidth
        {
            get { return 16; }
        }

        internal Color FillColor
        {
            get { return this.fillColor; }
            // The color can change after creation; the new color appears on the next Draw of an
            // active item.
            set { this.fillColor = value; }
        }
        public override void Draw(Graphics g, NavigatorItemState state)
        {
            Rectangle displayRect = this.Bounds;
            displayRect.Inflate(this.inflateOffset, this.inflateOffset);
            // signal icon
            if ((state & NavigatorItemState.Active) == NavigatorItemState.Active)
            {
                using (SolidBrush sb = new SolidBrush(this.fillColor))
                {
                    g.FillRectangle(sb, displayRect);
                }
                using (Pen pen = new Pen(this.lineColor))
                {
                    g.DrawRectangle(pen, displayRect);
                }
            }
            else
            {
                using (HatchBrush hb = new HatchBrush(HatchStyle.LightDownwardDiagonal, this.lineColor, Color.LightGray))
                {
                    g.FillRectangle(hb, displayRect);
                }
                using (Pen normalPen = new Pen(this.lineColor))
                {
                    g.DrawRectangle(normalPen, displayRect);
                }
            }

            base.Draw(g, state);
        }
    }
}
