// Added by issue 66: the extensible context menus of the frame.
using System.Collections.Generic;

namespace torneTec.Common.ExtensibleContextMenus
{
    /// <summary>Creates the context menus that components fill.</summary>
    public interface IExtensibleContextMenuService
    {
        IExtensibleMenu CreateMenu();
    }

    /// <summary>A context menu: its entries are in <see cref="Items"/>.</summary>
    public interface IExtensibleMenu
    {
        IExtensibleMenuItems Items { get; }

        /// <summary>Shows the menu at the screen position (-1, -1: where the keyboard focus is), owned by the window (added by issue 92).</summary>
        void Show(System.IntPtr ownerWindow, int x, int y);

        /// <summary>Raised when the shown menu closes (added by issue 105, 263).</summary>
        event MenuClosedEventHandler MenuClosed;
    }

    public delegate void MenuClosedEventHandler(IExtensibleMenu menu);

    /// <summary>The entries of a menu or submenu.</summary>
    public interface IExtensibleMenuItems
    {
        /// <summary>Appends a submenu of that caption and returns its entries.</summary>
        IExtensibleMenuItems AddSubmenu(string caption);

        /// <summary>Appends a button of the frame command of that id.</summary>
        IExtensibleMenuButton AddButton(string commandId);

        /// <summary>Sets or clears the separator drawn before the entry at <paramref name="index"/>.</summary>
        void SetSeparator(int index, bool separator);

        /// <summary>The number of entries (added by issue 105, 263).</summary>
        int Count { get; }
    }

    /// <summary>A button of a menu, bound to a frame command.</summary>
    public interface IExtensibleMenuButton
    {
        string CommandId { get; }

        bool Enabled { get; set; }

        // Added by issue 92 (interpreter 016): a button that runs and updates itself.
        bool IsEnabled { get; set; }

        bool IsCheckable { get; set; }

        bool IsChecked { get; set; }

        /// <summary>Runs when the user picks the button (button, menu context).</summary>
        System.Action<IExtensibleMenuButton, object> Execute { get; set; }

        /// <summary>Runs before the menu shows, to set enabled and checked.</summary>
        System.Action<IExtensibleMenuButton, object> UpdateState { get; set; }
    }

    /// <summary>The context-menu service of the frame: menus held as trees of entries.</summary>
    public class ExtensibleContextMenuService : IExtensibleContextMenuService
    {
        public IExtensibleMenu CreateMenu()
        {
            return new ExtensibleMenu();
        }
    }

    public class ExtensibleMenu : IExtensibleMenu
    {
        public ExtensibleMenuItems Items { get; } = new ExtensibleMenuItems(null);

        IExtensibleMenuItems IExtensibleMenu.Items => Items;

        public void Show(System.IntPtr ownerWindow, int x, int y)
        {
            var strip = new System.Windows.Forms.ContextMenuStrip();
            Fill(strip.Items, Items);
            var position = x == -1 && y == -1 ? System.Windows.Forms.Cursor.Position : new System.Drawing.Point(x, y);
            strip.Closed += (sender, e) => MenuClosed?.Invoke(this);
            strip.Show(position);
        }

        public event MenuClosedEventHandler MenuClosed;

        private static void Fill(System.Windows.Forms.ToolStripItemCollection target, ExtensibleMenuItems items)
        {
            foreach (ExtensibleMenuEntry entry in items)
            {
                if (entry.SeparatorBefore && target.Count > 0)
                {
                    target.Add(new System.Windows.Forms.ToolStripSeparator());
                }

                var item = new System.Windows.Forms.ToolStripMenuItem(entry.Caption);
                if (entry.Items != null)
                {
                    Fill(item.DropDownItems, entry.Items);
                }
                else
                {
                    entry.UpdateState?.Invoke(entry, null);
                    item.Enabled = entry.IsEnabled;
                    item.Checked = entry.IsCheckable && entry.IsChecked;
                    item.Click += (sender, e) => entry.Execute?.Invoke(entry, null);
                }

                target.Add(item);
            }
        }
    }

    /// <summary>One entry of a menu: a submenu (with <see cref="Items"/>) or a button.</summary>
    public class ExtensibleMenuEntry : IExtensibleMenuButton
    {
        public string Caption { get; internal set; }

        public string CommandId { get; internal set; }

        public bool Enabled { get; set; } = true;

        public bool IsEnabled { get => Enabled; set => Enabled = value; }

        public bool IsCheckable { get; set; }

        public bool IsChecked { get; set; }

        public System.Action<IExtensibleMenuButton, object> Execute { get; set; }

        public System.Action<IExtensibleMenuButton, object> UpdateState { get; set; }

        public bool SeparatorBefore { get; internal set; }

        /// <summary>The entries of a submenu; null for a button.</summary>
        public ExtensibleMenuItems Items { get; internal set; }
    }

    public class ExtensibleMenuItems : List<ExtensibleMenuEntry>, IExtensibleMenuItems
    {
        public ExtensibleMenuItems(string caption)
        {
            Caption = caption;
        }

        public string Caption { get; }

        public IExtensibleMenuItems AddSubmenu(string caption)
        {
            var items = new ExtensibleMenuItems(caption);
            Add(new ExtensibleMenuEntry { Caption = caption, Items = items });
            return items;
        }

        public IExtensibleMenuButton AddButton(string commandId)
        {
            var button = new ExtensibleMenuEntry { Caption = commandId, CommandId = commandId };
            Add(button);
            return button;
        }

        public void SetSeparator(int index, bool separator)
        {
            this[index].SeparatorBefore = separator;
        }
    }
}
