/*
 * Paints the tab that shows an add sign. It draws a four-sided shape filled with the
 * ControlLightLight system brush and outlined with the ButtonShadow pen, then a plus on top. Its
 * Bounds are assigned from outside, and MinimumSize is a fixed 26 by 18. Draw paints nothing while
 * Bounds is empty or lacks a positive width and height, and only the owner's Alignment is read.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using torneTec.Common.Automation.Enums;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
// Ignore Spelling: Hierarchy

    /// <summary>
    /// Represents the new hierarchy in a <see cref="TabBar">TabBar</see> control.
    /// </summary>
    public class TabBarTabCreator
    {
        private readonly TabBar tabBar;

        internal TabBarTabCreator(TabBar tabBar)
        {
            this.tabBar = tabBar;
        }

        /// <summary>
        /// Gets or sets the coordinates of the tab.
        /// </summary>
        internal Rectangle Bounds
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the minimum size of the tab.
        /// </summary>
        internal Size MinimumSize => new Size(26, 18);

        /// <summary>
        /// Draws the tab with its add icon.
        /// </summary>
        /// <param name="e">The <see cref="PaintEventArgs"/> arguments of the paint eventsystem.
        /// </param>
        internal void Draw(PaintEventArgs e)
        {
            if (this.Bounds != Rectangle.Empty)
            {
                var rect = this.Bounds;
                if (rect.Width > 0 && rect.Height > 0)
                {
                    this.DrawTab(e);
                    this.DrawAddIcon(e);
                }
            }
        }

        private void DrawAddIcon(PaintEventArgs e)
        {
            // The center is shifted one pixel right. The horizontal arm runs from 4 pixels left of
            // it to 3 pixels right, and the vertical arm runs from 3 above to 4 below; the point
            // named bottom is the upper one, since Y grows downward. For Bounds (200, 0, 26, 18)
            // the center is (214, 9).
            var center = new Point(this.Bounds.X + 1 + (this.Bounds.Width / 2), this.Bounds.Y + (this.Bounds.Height / 2));
            var left = new Point(center.X - 4, center.Y);
            var right = new Point(center.X + 3, center.Y);
            var top = new Point(center.X, center.Y + 4);
            var bottom = new Point(center.X, center.Y - 3);

            // Shadow effect
            e.Graphics.DrawLine(SystemPens.ControlText, new Point(left.X, left.Y + 1), new Point(right.X, right.Y + 1));
            // Each arm is drawn twice with the same pen, the copy offset one pixel down or one
            // pixel left, so the plus is two pixels thick. In the example the horizontal lines run
            // from x 210 to 217 at y 9 and 10, and the vertical ones from y 6 to 13 at x 214 and
            // 213.
            e.Graphics.DrawLine(SystemPens.ControlText, new Point(bottom.X - 1, bottom.Y), new Point(top.X - 1, top.Y));
            e.Graphics.DrawLine(SystemPens.ControlText, bottom, top);
            e.Graphics.DrawLine(SystemPens.ControlText, left, right);
        }

        private void DrawTab(PaintEventArgs e)
        {
            var windowsTopLeft = Point.Empty;
            var windowsTopRight = Point.Empty;
            var windowsBottomRight = Point.Empty;
            var windowsBottomLeft = Point.Empty;

            // One edge is shifted rather than pulled in at both ends, so the shape is a
            // parallelogram that reaches 5 pixels beyond Bounds. For Top the bottom edge spans X
            // to Right, while the top edge spans X - 5 to Right - 5. Bottom shifts its bottom edge
            // left, and Left and Right shift their left or right edge 5 pixels up. Other
            // alignments leave every point at (0, 0).
            switch (tabBar.Alignment)
            {
                case TabPosition.Top:
                    {
                        windowsTopLeft = new Point(Bounds.X, Bounds.Y + Bounds.Height);
                        windowsTopRight = new Point(Bounds.X - 5, Bounds.Y);
                        windowsBottomRight = new Point(Bounds.X + Bounds.Width - 5, Bounds.Y);
                        windowsBottomLeft = new Point(Bounds.X + Bounds.Width, Bounds.Y + Bounds.Height);
                        break;
                    }

                case TabPosition.Bottom:
                    {
                        windowsTopLeft = new Point(Bounds.X - 5, Bounds.Y + Bounds.Height);
                        windowsTopRight = new Point(Bounds.X, Bounds.Y);
                        windowsBottomRight = new Point(Bounds.X + Bounds.Width, Bounds.Y);
                        windowsBottomLeft = new Point(Bounds.X + Bounds.Width - 5, Bounds.Y + Bounds.Height);
                        break;
                    }

                case TabPosition.Left:
                    {
                        windowsTopLeft = new Point(Bounds.X, Bounds.Y + Bounds.Height - 5);
                        windowsTopRight = new Point(Bounds.X, Bounds.Y - 5);
                        windowsBottomRight = new Point(Bounds.X + Bounds.Width, Bounds.Y);
                        windowsBottomLeft = new Point(Bounds.X + Bounds.Width, Bounds.Y + Bounds.Height);
                        break;
                    }

                case TabPosition.Right:
                    {
                        windowsTopLeft = new Point(Bounds.X, Bounds.Y + Bounds.Height);
                        windowsTopRight = new Point(Bounds.X, Bounds.Y);
                        windowsBottomRight = new Point(Bounds.X + Bounds.Width, Bounds.Y - 5);
                        windowsBottomLeft = new Point(Bounds.X + Bounds.Width, Bounds.Y + Bounds.Height - 5);
                        break;
                    }
            }

            using (var windowsPath = new GraphicsPath())
            {
                windowsPath.AddLine(windowsTopLeft, windowsTopRight);
                windowsPath.AddLine(windowsTopRight, windowsBottomRight);
                windowsPath.AddLine(windowsBottomRight, windowsBottomLeft);
                windowsPath.AddLine(windowsBottomLeft, windowsTopLeft);

                e.Graphics.FillPath(SystemBrushes.ControlLightLight, windowsPath);
                e.Graphics.DrawPath(SystemPens.ButtonShadow, windowsPath);
            }
        }
    }
}
