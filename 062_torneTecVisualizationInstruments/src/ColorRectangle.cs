/*
 * Draws one swatch of a ColorField. It knows its rectangle and color, tracks whether the pointer
 * is over it, and asks the field to invalidate its area only when that hover state flips. Draw
 * fills the swatch and gives it a faint gray outline. While the swatch is hovered, Draw adds a
 * black frame with a white frame inside it.
 */
using System;
using System.Drawing;

namespace torneTec.Visualization.Instruments.XChart
{
    /// <summary>
    /// Rectangle in color field with single color.
    /// </summary>
    internal class ColorRectangle
    {
        private readonly Color color;
        private readonly ColorField colorField;
        private readonly Rectangle position;
        private bool highlighted;

        public ColorRectangle(ColorField colorField, Rectangle position, Color color)
        {
            this.colorField = colorField;
            this.position = position;
            this.color = color;
        }

        public bool CheckHit(Point point)
        {
            // Update highlighted state.
            bool hitValue = false;
            bool newIsHighlightedValue;
            if (this.position.Contains(point))
            {
                newIsHighlightedValue = true;
                hitValue = true;
            }
            else
            {
                newIsHighlightedValue = false;
            }

            // Invalidating only on a change means pointer moves that stay inside or stay outside
            // the swatch don't repaint it.
            if (this.highlighted != newIsHighlightedValue)
            {
                this.colorField.Invalidate(position);
                this.highlighted = newIsHighlightedValue;
            }

            return hitValue;
        }

        public void Draw(Graphics graphics)
        {
            // Draw color rectangle.
            using (var brush = new SolidBrush(this.color))
            {
                graphics.FillRectangle(brush, position);
                Rectangle drawRect = this.position;
                using (var thinPen = new Pen(Color.FromArgb(150, Color.DarkGray)))
                {
                    graphics.DrawRectangle(thinPen, drawRect);
                }
            }

            // Draw mouse hover marker.
            if (this.highlighted)
            {
                Rectangle drawRect = this.position;
                // DrawRectangle strokes one pixel past width and height, so shrinking by one keeps
                // the black frame inside the 14-pixel swatch. Inflate(-1, -1) then puts the white
                // frame one pixel further in.
                drawRect.Width -= 1;
                drawRect.Height -= 1;
                graphics.DrawRectangle(Pens.Black, drawRect);
                drawRect.Inflate(-1, -1);
                graphics.DrawRectangle(Pens.White, drawRect);
            }
        }
    }
}
