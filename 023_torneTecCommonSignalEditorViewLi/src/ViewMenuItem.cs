/*
 * Models a context menu as a tree of items that carry a caption, an image, an enabled flag, a
 * separator flag and a command ID in Tag. Items built from a command ID look up their caption and
 * image in resources and take their enabled state from ViewController.CommandEnabled at
 * construction. Show turns the item's children into a Windows Forms ContextMenuStrip, recursing
 * through CretateMenuItem. A click calls the item's handler with the item itself as sender, which
 * by default runs ViewController.OnContextMenuClick and executes the Tag command; hovering sets
 * the active view's HelpID to that ID.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace torneTec.Common.SignalEditor.ViewLibrary
{
    /// <summary>
    /// Menu item of a view.
    /// </summary>
    public class ViewMenuItem
    {
        /// <summary>
        /// Shared by all items so that Show can dispose the previously shown strip before building
        /// the next one.
        /// </summary>
        private static ContextMenuStrip lastShownMenu;
        private List<ViewMenuItem> subitems;
        /// <summary>
        /// Handler invoked by OnMenuClick with this item as sender.
        /// </summary>
        private EventHandler executed;

        /// <summary>
        /// Builds an item with a caller-supplied handler and no Tag, so it is not routed to a
        /// controller command unless the handler does that itself.
        /// </summary>
        internal ViewMenuItem(string caption, Bitmap image, EventHandler click)
        {
            this.Tag = null;
            this.Caption = caption;
            this.Image = image;
            this.IsEnabled = true;
            this.executed = click;
            this.IsSeparated = false;
            this.IsSubMenu = false;
        }

        internal ViewMenuItem(string commandId, string commandName)
        {
            Caption = Resources.ResourceManager.GetString($"IDS_Menu_{commandName}");
            if (Caption==null)
            {
                // When the caption resource is missing, the raw name is used and no Tag, image or
                // handler is set, so IsEnabled keeps its default of false and a click does
                // nothing.
                Caption = commandName;
            }
            else
            {
                this.Tag = commandId;
                this.Caption = Resources.ResourceManager.GetString($"IDS_Menu_{commandName}");
                this.Image = Resources.ResourceManager.GetObject($"IMG_{commandName}") as Bitmap;
                this.IsEnabled = ViewController.Instance.CommandEnabled(commandId);
                this.executed = ViewController.Instance.OnContextMenuClick;
            }
            
            this.IsSeparated = false;
            this.IsSubMenu = false;
        }

        internal ViewMenuItem(string commandId, string commandName, bool separated)
        {
            // Unlike the two-argument constructor, a missing caption resource leaves Caption null
            // here.
            this.Tag = commandId;
            this.Caption = Resources.ResourceManager.GetString($"IDS_Menu_{commandName}");
            this.Image = Resources.ResourceManager.GetObject($"IMG_{commandName}") as Bitmap;
            this.IsEnabled = ViewController.Instance.CommandEnabled(commandId);
            this.executed = new EventHandler(ViewController.Instance.OnContextMenuClick);
            this.IsSeparated = separated;
            this.IsSubMenu = false;
        }

        /// <summary>
        /// Gets the caption of menu item.
        /// </summary>
        public string Caption { get; internal set; }

        /// <summary>
        /// Gets the image of menu item.
        /// </summary>
        public Bitmap Image { get; internal set; }

        /// <summary>
        /// Gets whether the menu item is a sub menu item.
        /// </summary>
        public bool IsSubMenu { get; internal set; }

        /// <summary>
        /// Gets whether the menu item is a separated by a line.
        /// </summary>
        public bool IsSeparated { get; internal set; }

        /// <summary>
        /// Gets whether the menu item is enabled.
        /// </summary>
        public bool IsEnabled { get; internal set; }

        /// <summary>
        /// Gets the opaque object containing data about the menu item.
        /// </summary>
        public object Tag { get; internal set; }

        /// <summary>
        /// Gets the number of sub menu items.
        /// </summary>
        public int SubItemCount
        {
            get
            {
                // An item that never received children reports zero.
                return (subitems != null) ? subitems.Count : 0;
            }
        }

        /// <summary>
        /// Gets the sub menu item with the given index.
        /// </summary>
        /// <param name="i">The index of sub menu item</param>
        /// <returns>The sub menu item with the given index</returns>
        public ViewMenuItem this[int i]
        {
            get
            {
                // Returns null when there are no children; an out-of-range index on an existing
                // list throws ArgumentOutOfRangeException.
                return (subitems != null) ? subitems[i] : null;
            }
        }

        internal void AddSubItem(ViewMenuItem item)
        {
            // Null items are skipped, and the list is created on the first add.
            if (item == null)
            {
                return;
            }
            if (this.subitems == null)
            {
                this.subitems = new List<ViewMenuItem>();
            }
            this.subitems.Add(item);
        }

        internal virtual void Show(int x, int y)
        {
            // Only this item's children are shown; the item itself acts as the root and is not
            // rendered.
            if (this.subitems != null && this.subitems.Count > 0)
            {
                // Disposing the previous strip keeps at most one generated menu alive at a time.
                if (lastShownMenu != null)
                {
                    lastShownMenu.Dispose();
                }
                ContextMenuStrip menu = new ContextMenuStrip();
                lastShownMenu = menu;
                foreach (ViewMenuItem item in this.subitems)
                {
                    this.CretateMenuItem(item, menu);
                }
                // The menu opens at screen coordinates x and y.
                menu.Show(x, y);
            }
        }

        internal virtual void CretateMenuItem(ViewMenuItem viewMenuItem, object realBaseItem)
        {
            if (viewMenuItem != null)
            {
                ToolStripMenuItem menu = null;
                // Ordinary items get the click and hover handlers of the ViewMenuItem they came
                // from; submenu items show only a caption and enabled state.
                if (!viewMenuItem.IsSubMenu)
                {
                    menu = new ToolStripMenuItem(viewMenuItem.Caption, viewMenuItem.Image, viewMenuItem.OnMenuClick);
                    menu.MouseEnter += new EventHandler(viewMenuItem.OnItemEnter);
                    menu.MouseLeave += new EventHandler(viewMenuItem.OnItemLeave);
                    menu.Enabled = viewMenuItem.IsEnabled;
                    // The item tagged 53830 is drawn in bold, and the item tagged 53853 shows
                    // "CTRL+B" as shortcut text only, without binding the key.
                    if ("53830" == viewMenuItem.Tag as string)
                    {
                        menu.Font = new Font(menu.Font, FontStyle.Bold);
                    }
                    if ("53853" == viewMenuItem.Tag as string)
                    {
                        menu.ShortcutKeyDisplayString = "CTRL+B";
                    }
                }
                else
                {
                    menu = new ToolStripMenuItem(viewMenuItem.Caption);
                    menu.Enabled = viewMenuItem.IsEnabled;
                }
                // A separator is added before the item when requested; if the parent is neither a
                // menu item nor a strip, the item is created but not attached.
                if (realBaseItem is ToolStripMenuItem)
                {
                    if (viewMenuItem.IsSeparated)
                    {
                        (realBaseItem as ToolStripMenuItem).DropDownItems.Add("-");
                    }
                    (realBaseItem as ToolStripMenuItem).DropDownItems.Add(menu);
                }
                else if (realBaseItem is ContextMenuStrip)
                {
                    if (viewMenuItem.IsSeparated)
                    {
                        (realBaseItem as ContextMenuStrip).Items.Add("-");
                    }
                    (realBaseItem as ContextMenuStrip).Items.Add(menu);
                }

                // Children are attached under the menu item just created, so the tree depth is
                // kept.
                if (viewMenuItem.subitems != null && viewMenuItem.subitems.Count > 0)
                {
                    foreach (ViewMenuItem item in viewMenuItem.subitems)
                    {
                        this.CretateMenuItem(item, menu);
                    }
                }
            }
        }

        private void OnMenuClick(object sender, EventArgs e)
        {
            if (sender != null && this.executed != null)
            {
                // Passing this instead of the ToolStripMenuItem lets OnContextMenuClick read the
                // command ID from Tag.
                this.executed(this, e);
            }
        }

        private void OnItemEnter(object sender, EventArgs e)
        {
            if (ViewController.Instance.ActiveView != null)
            {
                // While hovering, the active view's help ID is the command ID, or null for an item
                // without a Tag; OnItemLeave clears it again.
                ViewController.Instance.ActiveView.HelpID = Tag?.ToString();
            }
        }

        private void OnItemLeave(object sender, EventArgs e)
        {
            if (ViewController.Instance.ActiveView != null)
            {
                ViewController.Instance.ActiveView.HelpID = null;
            }
        }
    }

}
