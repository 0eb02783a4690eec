/*
 * Builds a fixed palette of small colored squares on a TabPage and highlights the square under the
 * mouse. ColorField creates every ColorRectangle up front from two color tables. Its Draw paints
 * all squares onto the given Graphics, and OnMouseMove passes the cursor point to each square.
 * Each rectangle tracks its own highlight state. When that state flips, the rectangle asks the
 * field to invalidate only its bounds on the owner, so the next paint redraws it with or without
 * the frame.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.PlotChart
{
    // Color selection field made of color rectangles
    internal class ColorField
    {
        private readonly TabPage owner;
        /// <summary>
        /// Cell edge in pixels. All positions below are multiples of it, offset by location.
        /// </summary>
        private readonly int colorRectSize = 14;
        private readonly int columns = 6;
        private readonly int rows = 6;
        private readonly List<ColorRectangle> colorRectangles = new List<ColorRectangle>();
        private readonly Point location = new Point(4, 4);

        public ColorField(TabPage owner)
        {
            this.owner = owner;
            uint[] colors = { 0xff000000, 0xff333333, 0xff666666, 0xff999999, 0xffcccccc, 0xffffffff, 0xffff0000, 0xff00ff00, 0xff0000ff, 0xffffff00, 0xff00ffff, 0xffff00ff };
            uint[] colors2 =
            {
                0xff000000, 0xff000032, 0xff020066, 0xff000098, 0xff0000cc, 0xff0000fe, 0xff013300, 0xff013300, 0xff013300, 0xff003399, 0xff0033cc, 0xff0033cc,
                0xff006602, 0xff006634, 0xff006634, 0xff006599, 0xff0066cb, 0xff0166ff, 0xff009900, 0xff019934, 0xff009865, 0xff00999b, 0xff0099cb, 0xff0099ff,
                0xff01cc00, 0xff00cd34, 0xff00cc65, 0xff00cc9b, 0xff00cccb, 0xff00ccff, 0xff00ff01, 0xff00ff33, 0xff00fe67, 0xff00fe67, 0xff01ffcd, 0xff00ffff
            };
            // The left part is 2 columns of 6 cells, filled column by column. It consumes exactly
            // the 12 entries of colors, and more cells would throw IndexOutOfRangeException.
            int colorIndex = 0;
            for (int i = 0; i < 2; i++)
            {
                // Left part (color shades)
                for (int j = 0; j < rows; j++)
                {
                    colorRectangles.Add(new ColorRectangle(this, new Rectangle(location.X + (i * colorRectSize), location.Y + (j * colorRectSize), colorRectSize, colorRectSize), Color.FromArgb((int)colors[colorIndex++])));
                }
            }

            colorIndex = 0;
            // Starts the grid three cells to the right of location, leaving one empty column of
            // cells. The left part spans x 4 to 32 and the grid starts at x 46.
            int xOffset = 3 * colorRectSize;
            // Six columns of six rows read colors2 in order, so each column takes 6 consecutive
            // entries and the table must hold at least 36.
            for (int i = 0; i < columns; i++)
            {
                // Right part (grid)
                for (int j = 0; j < rows; j++)
                {
                    colorRectangles.Add(new ColorRectangle(this, new Rectangle(xOffset + location.X + (i * colorRectSize), location.Y + (j * colorRectSize), colorRectSize, colorRectSize), Color.FromArgb((int)colors2[colorIndex++])));
                }
            }
        }

        public void Draw(Graphics graphics)
        {
            foreach (ColorRectangle colorRectangle in colorRectangles)
            {
                colorRectangle.Draw(graphics);
            }
        }

        public void OnMouseMove(MouseEventArgs e)
        {
            Point point = e.Location;
            foreach (ColorRectangle colorRectangle in colorRectangles)
            {
                colorRectangle.CheckHit(point);
            }
        }

        /// <summary>
        /// Lets each rectangle ask the owning TabPage to repaint only its own area.
        /// </summary>
        public void Invalidate(Rectangle rectangle)
        {
            owner.Invalidate(rectangle);
        }
    }

    //ColorRectangle of the ColorChooser
    internal class ColorRectangle
    {
        private readonly Rectangle position;
        private readonly Color color;
        private readonly ColorField colorField;
        private bool highlighted;

        public ColorRectangle(ColorField colorField, Rectangle position, Color color)
        {
            this.colorField = colorField;
            this.position = position;
            this.color = color;
        }

        public void Draw(Graphics graphics)
        {
            // Each square is filled first, then outlined in semi-transparent dark gray.
            using (SolidBrush brush = new SolidBrush(color))
            {
                graphics.FillRectangle(brush, position);
                Rectangle _position = position;
                using (Pen pen = new Pen(Color.FromArgb(150, Color.DarkGray)))
                {
                    graphics.DrawRectangle(pen, _position);
                }
            }

            if (highlighted)
            {
                Rectangle posit = position;
                // DrawRectangle outlines one pixel beyond Width and Height, so shrinking by one
                // keeps the black frame inside the cell. For cell (4,4,14,14) it covers pixels 4
                // to 17, and the white frame at (5,5,11,11) sits just inside it.
                posit.Width -= 1;
                posit.Height -= 1;
                graphics.DrawRectangle(Pens.Black, posit);
                posit.Inflate(-1, -1);
                graphics.DrawRectangle(Pens.White, posit);
            }
        }

        public bool CheckHit(Point point)
        {
            bool hit = false;
            bool highlighted = false;
            if (position.Contains(point))
            {
                highlighted = true;
                hit = true;
            }

            // Invalidates only when the highlight state changes, so moving within one square or
            // over unhit squares causes no repaint. Leaving a square clears its highlight through
            // the same path.
            if (this.highlighted != highlighted)
            {
                colorField.Invalidate(position);
                this.highlighted = highlighted;
            }

            return hit;
        }
    }
}
