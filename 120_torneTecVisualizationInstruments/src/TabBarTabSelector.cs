/*
 * Paints the button that opens a list of all tabs, and runs that list. Draw fills Bounds, outlines
 * it and adds a small down-pointing triangle. OnMouseDown either builds a ContextMenuStrip with
 * one item per HierarchyArrayControl entry or hides the one still held. Choosing an item calls
 * ChangeActiveTab with the index kept in its Tag. The menu and its bold font live in fields
 * between OnMouseDown and Menu_Closed, which clears both and disposes them.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using torneTec.Common.Automation.Enums;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
// Ignore Spelling: Hierarchy

    /// <summary>
    /// Represents the hierarchy bar for the <see cref="TabBar">TabBar</see> control.
    /// </summary>
    public class TabBarTabSelector
    {
        private readonly TabBar tabBar;
        private ContextMenuStrip menu;
        /// <summary>
        /// Created at most once per menu build and shared by every bold item; it is disposed with
        /// the menu in Menu_Closed.
        /// </summary>
        private Font boldFont;

        internal TabBarTabSelector(TabBar tabBar)
        {
            this.tabBar = tabBar;
        }

        /// <summary>
        /// Gets or sets the coordinates of the selector.
        /// </summary>
        internal Rectangle Bounds
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the minimum size of the selector.
        /// </summary>
        internal Size MinimumSize => new Size(8, 8);

        /// <summary>
        /// Draws the selector button of the tab bar.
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
                    e.Graphics.FillRectangle(SystemBrushes.Control, this.Bounds);

                    // DrawRectangle covers one pixel more than the rectangle's size. Shrinking the
                    // height on horizontal bars, or the width on vertical bars, keeps that bottom
                    // or right border inside Bounds.
                    var rectShadow = this.Bounds;
                    if (this.tabBar.Alignment == TabPosition.Top || this.tabBar.Alignment == TabPosition.Bottom)
                    {
                        rectShadow.Height -= 1;
                    }
                    else
                    {
                        rectShadow.Width -= 1;
                    }

                    e.Graphics.DrawRectangle(SystemPens.ButtonShadow, rectShadow);

                    var center = new Point(this.Bounds.X + (this.Bounds.Width / 2), this.Bounds.Y + (this.Bounds.Height / 2));
                    // The triangle is 8 pixels wide and 4 tall, with its point 2 pixels below the
                    // center.
                    var left = new Point(center.X - 4, center.Y - 2);
                    var right = new Point(center.X + 4, center.Y - 2);
                    var bottom = new Point(center.X, center.Y + 2);

                    using (var windowsPath = new GraphicsPath())
                    {
                        windowsPath.AddLine(left, right);
                        windowsPath.AddLine(right, bottom);
                        windowsPath.AddLine(bottom, left);
                        e.Graphics.FillPath(SystemBrushes.ControlText, windowsPath);
                    }
                }
            }
        }

        internal void OnMouseDown()
        {
            // A second mouse click deletes the menu
            if (this.menu == null)
            {
                this.menu = new ContextMenuStrip
                {
                    ShowImageMargin = false,
                    ShowCheckMargin = false,
                };
                this.menu.ItemClicked += this.OnItemClicked;
                this.menu.Closed += this.Menu_Closed;
                foreach (var tab in this.tabBar.HierarchyArrayControl)
                {
                    var menuItem = new ToolStripMenuItem
                    {
                        Text = tab.Text,
                    };
                    // The entry that is the selected tab of its own instrument gets a bold copy of
                    // the item's default font.
                    if (tab.Instrument.SelectedTab == tab)
                    {
                        this.boldFont = this.boldFont ?? new Font(menuItem.Font, FontStyle.Bold);
                        menuItem.Font = this.boldFont;
                    }

                    // The index is boxed into Tag and read back in OnItemClicked.
                    menuItem.Tag = tab.Index;
                    this.menu.Items.Add(menuItem);
                }

                var direction = ToolStripDropDownDirection.BelowRight;
                // Every listed alignment overwrites both coordinates, so tabBar.Location is used
                // as-is only for another value. Positions are in the bar's client coordinates. Top
                // opens below-left from the bottom-right corner, and Bottom opens above-left from
                // the top-right corner. Left and Right open below at the selector's height, from
                // the left or the right edge.
                var position = tabBar.Location;
                switch (this.tabBar.Alignment)
                {
                    case TabPosition.Top:
                        {
                            position.X = this.tabBar.Width;
                            position.Y = this.tabBar.Height;
                            direction = ToolStripDropDownDirection.BelowLeft;
                            break;
                        }

                    case TabPosition.Bottom:
                        {
                            position.X = this.tabBar.Width;
                            position.Y = 0;
                            direction = ToolStripDropDownDirection.AboveLeft;
                            break;
                        }

                    case TabPosition.Left:
                        {
                            position.X = 0;
                            position.Y = this.Bounds.Height;
                            direction = ToolStripDropDownDirection.BelowRight;
                            break;
                        }

                    case TabPosition.Right:
                        {
                            position.X = this.tabBar.Width;
                            position.Y = this.Bounds.Height;
                            direction = ToolStripDropDownDirection.BelowLeft;
                            break;
                        }
                }


                this.menu.Show(this.tabBar, position, direction);
            }
            else
            { 
                // A click while the field still holds a menu hides it and drops the reference
                // instead of opening another one.
                this.menu.Hide();
                this.menu = null;
            }
        }

        private void OnItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            var idx = e.ClickedItem?.Tag;
            // Items whose Tag is not an int are ignored.
            if (idx is int i)
            {
                this.tabBar.HierarchyArrayControl.ChangeActiveTab(i);
            }
        }

        private void Menu_Closed(object sender, ToolStripDropDownClosedEventArgs e)
        {
            // The fields are cleared at once so the next mouse down builds a fresh menu with its
            // own font. Disposing the closed strip and the font is posted with BeginInvoke, so it
            // runs after the strip has finished raising this event. Without a window handle
            // BeginInvoke cannot be used, so both are released immediately.
            this.menu = null;
            var closedMenu = sender as ContextMenuStrip;
            var font = this.boldFont;
            this.boldFont = null;
            Action release = () =>
            {
                closedMenu?.Dispose();
                font?.Dispose();
            };
            if (this.tabBar.IsHandleCreated)
            {
                this.tabBar.BeginInvoke(release);
            }
            else
            {
                release();
            }
        }
    }
}
