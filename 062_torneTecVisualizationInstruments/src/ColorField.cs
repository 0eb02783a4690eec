/*
 * Lays out a grid of 14-pixel color swatches on a tab page and passes painting and mouse movement
 * on to them. The constructor builds two columns of six from one table and six columns of six from
 * a second table. The second group starts three swatch widths to the right, so one empty column
 * separates the groups. Draw paints every swatch and OnMouseMove lets each swatch update its hover
 * state. Swatches call Invalidate so the owning page repaints only their area.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;

namespace torneTec.Visualization.Instruments.XChart
{
    /// <summary>
    /// A colorfield with all colors.
    /// </summary>
    internal class ColorField
    {
        private readonly List<ColorRectangle> colorRectangles = new List<ColorRectangle>();
        private readonly int colorRectSize = 14;
        private readonly int columns = 6;
        private readonly Point location = new Point(4, 4);
        private readonly TabPage owner;
        private readonly int rows = 6;

        public ColorField(TabPage owner)
        {
            this.owner = owner;
            // Twelve ARGB values, read column by column: index = i * rows + j.
            uint[] gray = { 4278190080, 4281545523, 4284900966, 4288256409, 4291611852, 4294967295, 4294901760, 4278255360, 4278190335, 4294967040, 4278255615, 4294902015 };
            uint[] rest = { 4278190080, 4278190130, 4278321254, 4278190232, 4278190284, 4278190334, 4278268672, 4278268672, 4278268672, 4278203289, 4278203340, 4278203340, 4278216194, 4278216244, 4278216244, 4278216089, 4278216395, 4278281983, 4278229248, 4278294836, 4278229093, 4278229403, 4278229451, 4278229503, 4278307840, 4278242612, 4278242405, 4278242459, 4278242507, 4278242559, 4278255361, 4278255411, 4278255207, 4278255207, 4278321101, 4278255615 };
            int num = 0;
            int x;
            for (int i = 0; i < 2; i++)
            {
                for (int j = 0; j < this.rows; j++)
                {
                    // Swatch (i, j) sits at (4 + 14i, 4 + 14j), so i = 1, j = 2 lands at (18, 32).
                    // The (int) cast keeps the 32-bit pattern, so Color.FromArgb takes alpha from
                    // the top byte.
                    this.colorRectangles.Add(new ColorRectangle(this, new Rectangle(location.X + i * colorRectSize, location.Y + j * colorRectSize, colorRectSize, colorRectSize), Color.FromArgb((int)gray[num])));
                    num++;
                }
            }
            num = 0;
            // 3 * 14 = 42 pixels. The first group covers x = 4 to 32, and this group starts at 46,
            // leaving one empty swatch column.
            x = 3 * this.colorRectSize;
            for (int k = 0; k < this.columns; k++)
            {
                for (int l = 0; l < this.rows; l++)
                {
                    // k = 0, l = 0 lands at (46, 4). rest is also read column by column, and its
                    // 36 entries fill the 6 by 6 block exactly.
                    this.colorRectangles.Add(new ColorRectangle(this, new Rectangle(x + location.X + k * colorRectSize, location.Y + l * colorRectSize, colorRectSize, colorRectSize), Color.FromArgb((int)rest[num])));
                    num++;
                }
            }
        }

        public void Draw(Graphics graphics)
        {
            foreach (ColorRectangle colorRectangle in this.colorRectangles)
            {
                colorRectangle.Draw(graphics);
            }
        }

        public void Invalidate(Rectangle rectangle)
        {
            owner.Invalidate(rectangle);
        }

        public void OnMouseMove(MouseEventArgs e)
        {
            Point location = e.Location;
            foreach (ColorRectangle colorRectangle in this.colorRectangles)
            {
                // Every swatch is checked, not just the one under the pointer, so the swatch the
                // pointer just left can clear its highlight.
                colorRectangle.CheckHit(location);
            }
        }
    }
}
