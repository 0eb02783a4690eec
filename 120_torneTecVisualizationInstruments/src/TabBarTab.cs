/*
 * Lays out and paints one tab of a tab bar: a trapezoid background, its text and an X-shaped close
 * button, for bars aligned to any of four sides. The tab keeps only its Bounds. Its text, fonts
 * and colors come from the HierarchyArrayControl entry at the tab's position in the owner's Tabs
 * list, and its active state comes from the owner's ActiveTab. Text too long for the visible span
 * is shortened by ApplyStringAbbreviation, and on vertical bars it is drawn through a temporary
 * rotation.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using torneTec.Common.Automation.Enums;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
// Ignore Spelling: Ctrl

    /// <summary>
    /// Represents a single tab in a <see cref="TabBar">TabBar</see> control.
    /// </summary>
    public class TabBarTab
    {
        /// <summary>
        /// The inner string to show minimized text.
        /// </summary>
        public static readonly string EllipsisChars = "...";

        private readonly TabBar tabBar;

        internal TabBarTab(TabBar tabBar)
        {
            this.tabBar = tabBar;
        }

        /// <summary>
        /// Gets or sets the bounds of the tab.
        /// </summary>
        internal Rectangle Bounds
        {
            // Assigned from outside. CloseButtonBounds, TextBounds and DrawTab derive from it, and
            // Draw skips the tab while its width or height is zero.
            get;
            set;
        }

        /// <summary>
        /// Gets the coordinates of the close button.
        /// </summary>
        internal Rectangle CloseButtonBounds
        {
            get
            {
                // A fixed 8 by 8 square. Horizontal bars place it 10 pixels in from the right
                // edge, centered vertically, so Bounds (100, 0, 80, 20) puts it at (162, 6).
                // Vertical bars center it horizontally 10 pixels below the top, and other
                // alignments leave it at (0, 0).
                var rectCloseButton = Rectangle.Empty;
                rectCloseButton.Size = new Size(8, 8);
                switch (tabBar.Alignment)
                {
                    case TabPosition.Bottom:
                    case TabPosition.Top:
                        rectCloseButton.X = Bounds.X + Bounds.Width - 10 - rectCloseButton.Width;
                        rectCloseButton.Y = Bounds.Y + (Bounds.Height - rectCloseButton.Height) / 2;
                        break;
                    case TabPosition.Left:
                    case TabPosition.Right:
                        rectCloseButton.X = Bounds.X + (Bounds.Width - rectCloseButton.Width) / 2;
                        rectCloseButton.Y = Bounds.Y + 10;
                        break;
                }

                return rectCloseButton;
            }
        }

        /// <summary>
        /// Gets the index of the active tab.
        /// </summary>
        internal int IndexActiveTab => tabBar.ActiveTab.Index;

        /// <summary>
        /// Gets the minimum size for the tab.
        /// </summary>
        internal Size MinimumSize
        {
            get
            {
                // Without a host control there is no Graphics to measure with, so Size.Empty is
                // returned; otherwise a Graphics is created and disposed on every read.
                if (tabBar?.Control != null)
                {
                    using (var dc = tabBar.Control.CreateGraphics())
                    {
                        var measureText = dc.MeasureString(Text, TextFont);

                        var size = Size.Empty;

                        switch (tabBar.Alignment)
                        {
                            case TabPosition.Bottom:
                            case TabPosition.Top:
                                {
                                    // Text width plus 28 (15 + 8 + 5): a text measured at 50.6
                                    // pixels gives 78, since the cast truncates. Vertical bars use
                                    // the same sum as the height because their text is drawn
                                    // rotated.
                                    size.Width = 15 + CloseButtonBounds.Width + (int)measureText.Width + 5;
                                    size.Height = tabBar.Bounds.Height;
                                    break;
                                }

                            case TabPosition.Left:
                            case TabPosition.Right:
                                {
                                    size.Width = tabBar.Bounds.Width;
                                    size.Height = 15 + CloseButtonBounds.Height + (int)measureText.Width + 5;
                                    break;
                                }
                        }

                        return size;
                    }
                }

                return Size.Empty;
            }
        }

        private Color BackgroundColor
        {
            get
            {
                return IsActive ? tabBar.HierarchyArrayControl[Index].ActiveColor : tabBar.HierarchyArrayControl[Index].InactiveColor;
            }
        }

        /// <summary>
        /// Gets the font for tab text.
        /// </summary>
        private Font TextFont
        {
            get
            {
                if (!IsActive)
                {
                    return tabBar.HierarchyArrayControl[Index].InactiveTextFont;
                }

                return tabBar.HierarchyArrayControl[Index].ActiveTextFont;
            }
        }

        /// <summary>
        /// Gets the the index of the tab.
        /// </summary>
        internal int Index => tabBar.Tabs.IndexOf(this);

        /// <summary>
        /// Gets a value that indicates whether the tab is active.
        /// </summary>
        private bool IsActive => tabBar.ActiveTab == this;

        /// <summary>
        /// Gets the tab text.
        /// </summary>
        private string Text => tabBar.HierarchyArrayControl[Index].Text;

        /// <summary>
        /// Gets the coordinates of the tab text.
        /// </summary>
        private Rectangle TextBounds
        {
            get
            {
                // Horizontal bars start the text 5 pixels in and end it where the close button
                // begins: Bounds (100, 0, 80, 20) gives X 105 and width 80 - 23 = 57, ending at
                // 162. Vertical bars use the measured text height as the width, center the box,
                // and start it 16 pixels below the top.
                var rectText = new Rectangle();
                var measureText = TextRenderer.MeasureText(Text, TextFont);
                switch (tabBar.Alignment)
                {
                    case TabPosition.Bottom:
                    case TabPosition.Top:
                        {
                            rectText.Width = Bounds.Width - 15 - CloseButtonBounds.Width;
                            rectText.Height = measureText.Height;
                            rectText.X = Bounds.X + 5;
                            rectText.Y = Bounds.Y + (Bounds.Height - measureText.Height) / 2;
                            break;
                        }

                    case TabPosition.Left:
                    case TabPosition.Right:
                        {
                            rectText.Width = measureText.Height;
                            rectText.Height = Bounds.Height - 15 - CloseButtonBounds.Height;
                            rectText.X = Bounds.X + (Bounds.Width - measureText.Height) / 2;
                            rectText.Y = Bounds.Y + 8 + CloseButtonBounds.Height;
                            break;
                        }
                }

                return rectText;
            }
        }

        /// <summary>
        /// Gets color for tab text.
        /// </summary>
        private Color TextColor
        {
            get
            {
                return IsActive ? tabBar.HierarchyArrayControl[Index].ActiveTextColor : tabBar.HierarchyArrayControl[Index].InactiveTextColor;
            }
        }

        /// <summary>
        /// Draws the tab with its text and close button.
        /// </summary>
        /// <param name="e">The <see cref="PaintEventArgs"/> arguments of the paint eventsystem.
        /// </param>
        internal void Draw(PaintEventArgs e)
        {
            if (this.Bounds.Width != 0 && this.Bounds.Height != 0 && this.tabBar != null)
            {
                this.DrawTab(e);
                this.DrawText(e);
                this.DrawCloseButton(e);
            }
        }

        /// <summary>
        /// Returns Text unchanged under TrimNone or when it already fits in width pixels. Otherwise
        /// a halving search finds the largest count of kept characters whose shortened form still
        /// fits.
        /// </summary>
        private String ApplyStringAbbreviation(Graphics dc, int width)
        {
            var res = Text;

            if (tabBar.TextAbbreviationRule == TextAbbreviationRule.TrimNone)
            {
                return res;
            }

            var measureText = TextRenderer.MeasureText(dc, res, TextFont);
            if (measureText.Width <= width)
            {
                return res;
            }

            // Binary search
            int pos1 = 0;
            // pos1 counts the characters known to fit and pos2 is the step, which becomes
            // ceil(pos2 / 2) on each pass until it reaches 1. For a 10-character text the steps
            // are 5, 3, 2, 1: if 5 fits and 8 does not, 7 is tried next, and if 7 fits then 8 is
            // tried last, keeping 7.
            int pos2 = res.Length;
            var result = string.Empty;
            while (pos2 > 1)
            {
                pos2 = pos2 - (pos2 / 2);
                var newpos1 = pos1 + pos2;
                var newpos2 = res.Length;
                // A candidate longer than the text is skipped; the step has already shrunk, so the
                // loop still advances.
                if (newpos1 > newpos2)
                {
                    continue;
                }

                if (tabBar.TextAbbreviationRule == TextAbbreviationRule.TrimMiddle)
                {
                    // TrimMiddle keeps the first ceil(k / 2) and the last floor(k / 2) characters:
                    // k = 7 in a 10-character text keeps characters 0 to 3 and 7 to 9.
                    newpos2 = newpos2 - (newpos1 / 2);
                    newpos1 = newpos1 - (newpos1 / 2);
                }
                else if (tabBar.TextAbbreviationRule == TextAbbreviationRule.TrimEnd)
                {
                    // TrimEnd puts the ellipsis first and keeps the last k characters. Any other
                    // rule leaves newpos2 at the text length, which keeps the first k characters
                    // with the ellipsis after them.
                    newpos2 = newpos2 - newpos1;
                    newpos1 = 0;
                }

                var newtext = res.Substring(0, newpos1) + EllipsisChars + res.Substring(newpos2, res.Length - newpos2);
                measureText = TextRenderer.MeasureText(dc, newtext, TextFont);
                if (measureText.Width <= width)
                {
                    pos1 = pos1 + pos2;
                    result = newtext;
                }
            }

            // Still 0 when no candidate fit, which includes a one-character text, for which the
            // loop never runs.
            if (pos1 == 0)
            {
                // The result string is to long or the text filed is to small.
                result = EllipsisChars;
            }

            return result;
        }

        private void DrawCloseButton(PaintEventArgs e)
        {
            var rect = this.CloseButtonBounds;
            // The X joins corners inset by 1 pixel: for the square at (162, 6) the lines run from
            // (163, 7) to (169, 13) and from (169, 7) to (163, 13).
            var leftTop = new Point(rect.Location.X + 1, rect.Location.Y + 1);
            var rightTop = new Point(rect.Location.X + rect.Width - 1, rect.Location.Y + 1);
            var leftBottom = new Point(rect.Location.X + 1, rect.Location.Y + rect.Height - 1);
            var rightBottom = new Point(rect.Location.X + rect.Width - 1, rect.Location.Y + rect.Height - 1);

            using (var pen = new Pen(SystemColors.ControlDarkDark, 2))
            {
                e.Graphics.DrawLine(pen, leftTop, rightBottom);
                e.Graphics.DrawLine(pen, rightTop, leftBottom);
            }
        }

        private void DrawTab(PaintEventArgs e)
        {
            var windowsTopLeft = Point.Empty;
            var windowsTopRight = Point.Empty;
            var windowsBottomRight = Point.Empty;
            var windowsBottomLeft = Point.Empty;

            // Each shape is a trapezoid with one full-length edge and the opposite edge pulled in
            // 5 pixels at both ends; the point names do not match their screen positions. Top has
            // its full edge at the bottom, Bottom at the top, Left on the right and Right on the
            // left. Bottom and Right keep their narrow edge one pixel inside Bounds, and other
            // alignments leave all points at (0, 0).
            switch (tabBar.Alignment)
            {
                case TabPosition.Top:
                    {
                        windowsTopLeft = new Point(Bounds.X, Bounds.Y + Bounds.Height);
                        windowsTopRight = new Point(Bounds.X + 5, Bounds.Y);
                        windowsBottomRight = new Point(Bounds.X + Bounds.Width - 5, Bounds.Y);
                        windowsBottomLeft = new Point(Bounds.X + Bounds.Width, Bounds.Y + Bounds.Height);
                        break;
                    }

                case TabPosition.Bottom:
                    {
                        windowsTopLeft = new Point(Bounds.X + 5, Bounds.Y + Bounds.Height - 1);
                        windowsTopRight = new Point(Bounds.X, Bounds.Y);
                        windowsBottomRight = new Point(Bounds.X + Bounds.Width, Bounds.Y);
                        windowsBottomLeft = new Point(Bounds.X + Bounds.Width - 5, Bounds.Y + Bounds.Height - 1);
                        break;
                    }

                case TabPosition.Left:
                    {
                        windowsTopLeft = new Point(Bounds.X, Bounds.Y + Bounds.Height - 5);
                        windowsTopRight = new Point(Bounds.X, Bounds.Y + 5);
                        windowsBottomRight = new Point(Bounds.X + Bounds.Width, Bounds.Y);
                        windowsBottomLeft = new Point(Bounds.X + Bounds.Width, Bounds.Y + Bounds.Height);
                        break;
                    }

                case TabPosition.Right:
                    {
                        windowsTopLeft = new Point(Bounds.X, Bounds.Y + Bounds.Height);
                        windowsTopRight = new Point(Bounds.X, Bounds.Y);
                        windowsBottomRight = new Point(Bounds.X + Bounds.Width - 1, Bounds.Y + 5);
                        windowsBottomLeft = new Point(Bounds.X + Bounds.Width - 1, Bounds.Y + Bounds.Height - 5);
                        break;
                    }
            }

            using (var windowsPath = new GraphicsPath())
            {
                windowsPath.AddLine(windowsTopLeft, windowsTopRight);
                windowsPath.AddLine(windowsTopRight, windowsBottomRight);
                windowsPath.AddLine(windowsBottomRight, windowsBottomLeft);
                windowsPath.AddLine(windowsBottomLeft, windowsTopLeft);

                // The fill follows the active state; the outline uses a shared system pen, which
                // is not disposed here.
                using (var backgroundBrush = new SolidBrush(BackgroundColor))
                {
                    e.Graphics.FillPath(backgroundBrush, windowsPath);
                    e.Graphics.DrawPath(SystemPens.ButtonShadow, windowsPath);
                }
            }
        }

        private void DrawText(PaintEventArgs e)
        {
            var rectText = TextBounds;
            if (rectText != Rectangle.Empty && Text != null && tabBar != null)
            {
                int width;
                switch (tabBar.Alignment)
                {
                    case TabPosition.Bottom:
                    case TabPosition.Top:
                        {
                            // The span is clipped to the bar: Math.Min(Bounds.X, 0) removes the
                            // part scrolled past the left edge, and tabBar.Bounds.Width - Bounds.X
                            // caps it at the right. A 300-pixel bar and Bounds (-20, 0, 100, 20)
                            // give min(320, 80) = 80, then 72 after subtracting the close button.
                            var re = new Rectangle(Bounds.X, Bounds.Y, Math.Min(tabBar.Bounds.Width - Bounds.X, Bounds.Width + Math.Min(Bounds.X, 0)), Bounds.Height);
                            width = re.Width - this.CloseButtonBounds.Width;
                            // A tab at or after the active one that reaches past the selector's
                            // left edge also loses the selector's width. Otherwise 10 pixels are
                            // held back, giving 62 in the example.
                            if ((this.Index >= this.IndexActiveTab) && (this.Bounds.Right > this.tabBar.TabBarTabSelector.Bounds.Left))
                            {
                                width = width - this.tabBar.TabBarTabSelector.Bounds.Width;
                            }
                            else
                            {
                                width = width - 10;
                            }

                            break;
                        }

                    default:
                        {
                            // The same clipping is applied along Y. Here the selector height is
                            // subtracted for tabs at or before the active one whose top lies above
                            // the selector's bottom.
                            var re = new Rectangle(Bounds.X, Bounds.Y, Bounds.Width, Math.Min(tabBar.Bounds.Height - Bounds.Y, Bounds.Height + Math.Min(Bounds.Y, 0)));
                            width = re.Height - this.CloseButtonBounds.Height;
                            if ((this.Index <= this.IndexActiveTab) && (this.Bounds.Top < this.tabBar.TabBarTabSelector.Bounds.Bottom))
                            {
                                width = width - this.tabBar.TabBarTabSelector.Bounds.Height;
                            }
                            else
                            {
                                width = width - 10;
                            }

                            break;
                        }
                }

                var cachedText = ApplyStringAbbreviation(e.Graphics, width);

                var format = new StringFormat(StringFormatFlags.NoWrap)
                {
                    Alignment = StringAlignment.Center,
                    Trimming = StringTrimming.EllipsisPath,
                };

                // Default alignment center
                if (cachedText != this.Text)
                {
                    // Text that fits stays centered. Shortened text is anchored at the left or top
                    // end for tabs after the active one and for earlier tabs that start inside the
                    // bar. It is anchored at the right or bottom end for earlier tabs with a
                    // negative Bounds.X or Bounds.Y. A Left bar's text runs bottom to top, so Far
                    // means its top.
                    if (this.Index > this.IndexActiveTab)
                    {
                        format.Alignment = (tabBar.Alignment == TabPosition.Left) ? StringAlignment.Far : StringAlignment.Near;
                    }
                    else if (tabBar.Alignment == TabPosition.Left || tabBar.Alignment == TabPosition.Right)
                    {
                        if (this.Bounds.Y < 0)
                        {
                            format.Alignment = (tabBar.Alignment == TabPosition.Left) ? StringAlignment.Near : StringAlignment.Far;
                        }
                        else
                        {
                            format.Alignment = (tabBar.Alignment == TabPosition.Left) ? StringAlignment.Far : StringAlignment.Near;
                        }
                    }
                    else
                    {
                        format.Alignment = (this.Bounds.X < 0) ? StringAlignment.Far : StringAlignment.Near;
                    }
                }

                using (var fb = new SolidBrush(this.TextColor))
                {
                    // Drawing of vertical text:
                    // These parts of code are winning back the mathematical negative values of bounds.
                    if ((tabBar.Alignment == TabPosition.Top) || (tabBar.Alignment == TabPosition.Bottom))
                    {
                        e.Graphics.DrawString(cachedText, TextFont, fb, rectText, format);
                    }
                    else
                    {
                        var rt = new Rectangle(0, 0, rectText.Height, rectText.Width);

                        // For drawing is needed a clean graph.
                        e.Graphics.ResetTransform();

                        // Rotate text
                        if (tabBar.Alignment == TabPosition.Left)
                        {
                            // Rotate, then translate with Append: a point (x, y) of rt, whose
                            // width and height are swapped, lands at (Left + y, Top + Height - x),
                            // so the text runs bottom to top inside rectText.
                            e.Graphics.RotateTransform(-90);

                            e.Graphics.TranslateTransform(rectText.Left, rectText.Top + rectText.Height, MatrixOrder.Append);
                        }
                        else
                        {
                            // Here (x, y) lands at (Left + Width - y, Top + x), so the text runs
                            // top to bottom.
                            e.Graphics.RotateTransform(90);

                            e.Graphics.TranslateTransform(rectText.Left + rectText.Width, rectText.Top, MatrixOrder.Append);
                        }

                        e.Graphics.DrawString(cachedText, TextFont, fb, rt, format);

                        // ReDraws a clean graph.
                        e.Graphics.ResetTransform();
                    }
                }

                format.Dispose();
            }
        }
    }
}
