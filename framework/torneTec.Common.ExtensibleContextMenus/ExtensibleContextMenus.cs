// The extensible context menus of the frame.
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Common.ExtensibleContextMenus
{
    /// <summary>Creates the context menus that components fill.</summary>
    public partial interface IExtensibleContextMenuService
    {
        IExtensibleMenu CreateMenu();

        /// <summary>Raised for each menu the service made, before it is filled.</summary>
        event MenuInitializedEventHandler MenuInitialized;
    }

    public delegate void MenuInitializedEventHandler(IExtensibleMenu menu);

    public delegate void MenuOpeningEventHandler(IExtensibleMenu menu, ref bool cancelOpen);

    /// <summary>What a menu is for: its key and the data (the selection) it was opened on.</summary>
    public interface IExtensibleMenuContext
    {
        string MenuKey { get; }

        object GetMenuData(string kind);
    }

    /// <summary>A context menu: its entries are in <see cref="Items"/>.</summary>
    public interface IExtensibleMenu
    {
        IExtensibleMenuItems Items { get; }

        /// <summary>Shows the menu at the screen position (-1, -1: where the keyboard focus is), owned by the window.</summary>
        void Show(System.IntPtr ownerWindow, int x, int y);

        /// <summary>Raised when the shown menu closes.</summary>
        event MenuClosedEventHandler MenuClosed;

        // The menu's context and the event before it shows (a handler may cancel the opening).
        IExtensibleMenuContext Context { get; set; }

        event MenuOpeningEventHandler MenuOpening;
    }

    public delegate void MenuClosedEventHandler(IExtensibleMenu menu);

    /// <summary>The entries of a menu or submenu.</summary>
    public partial interface IExtensibleMenuItems
    {
        /// <summary>Appends a submenu of that caption and returns its entries.</summary>
        IExtensibleMenuItems AddSubmenu(string caption);

        /// <summary>Appends a button of the frame command of that id.</summary>
        IExtensibleMenuButton AddButton(string commandId);

        /// <summary>Sets or clears the separator drawn before the entry at <paramref name="index"/>.</summary>
        void SetSeparator(int index, bool separator);

        /// <summary>The number of entries.</summary>
        int Count { get; }

        // Entries in named groups (a group's entries follow each other, groups in the order they
        // were first used), found by key.
        /// <summary>The groups that hold entries, in their order.</summary>
        string[] ItemGroups { get; }

        IExtensibleMenuButton AddButtonToGroup(string commandId, string group);

        IExtensibleMenuItems AddSubmenuToGroup(string caption, string group);

        /// <summary>The index of the entry with that key; -1 when there is none.</summary>
        int FindItem(string key);

        /// <summary>The key of the submenu's entry.</summary>
        string Key { get; set; }

        // A separator before a whole group (before its first entry).
        void SetGroupSeparator(string group, bool separator);
    }

    /// <summary>A button of a menu, bound to a frame command.</summary>
    public partial interface IExtensibleMenuButton
    {
        string CommandId { get; }

        bool Enabled { get; set; }

        // A button that runs and updates itself.
        bool IsEnabled { get; set; }

        bool IsCheckable { get; set; }

        bool IsChecked { get; set; }

        /// <summary>Runs when the user picks the button (button, menu context).</summary>
        System.Action<IExtensibleMenuButton, object> Execute { get; set; }

        /// <summary>Runs before the menu shows, to set enabled and checked.</summary>
        System.Action<IExtensibleMenuButton, IExtensibleMenuContext> UpdateState { get; set; }

        // What automation scripts set on their buttons.
        string Caption { get; set; }

        string Description { get; set; }

        string ShortcutKey { get; set; }

        bool IsVisible { get; set; }

        string Key { get; set; }

        // The help topic shown for the button.
        string HelpId { get; set; }
    }

    /// <summary>The context-menu service of the frame: menus held as trees of entries.</summary>
    public partial class ExtensibleContextMenuService : IExtensibleContextMenuService
    {
        public IExtensibleMenu CreateMenu()
        {
            var menu = new ExtensibleMenu();
            MenuInitialized?.Invoke(menu);
            return menu;
        }

        public event MenuInitializedEventHandler MenuInitialized;
    }

    public class ExtensibleMenu : IExtensibleMenu
    {
        public ExtensibleMenuItems Items { get; } = new ExtensibleMenuItems(null);

        IExtensibleMenuItems IExtensibleMenu.Items => Items;

        public IExtensibleMenuContext Context { get; set; }

        public event MenuOpeningEventHandler MenuOpening;

        /// <summary>Raises MenuOpening; false when a handler cancelled the opening.</summary>
        public bool RaiseMenuOpening()
        {
            bool cancel = false;
            MenuOpening?.Invoke(this, ref cancel);
            return !cancel;
        }

        public void Show(System.IntPtr ownerWindow, int x, int y)
        {
            if (!RaiseMenuOpening())
            {
                return;
            }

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
                if (!entry.IsVisible)
                {
                    continue;
                }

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
    public partial class ExtensibleMenuEntry : IExtensibleMenuButton
    {
        public string Caption { get; set; }

        public string Description { get; set; }

        public string ShortcutKey { get; set; }

        public bool IsVisible { get; set; } = true;

        public string Key { get; set; }

        /// <summary>The group the entry belongs to; null for entries added without one.</summary>
        public string Group { get; internal set; }

        public string CommandId { get; internal set; }

        public bool Enabled { get; set; } = true;

        public bool IsEnabled { get => Enabled; set => Enabled = value; }

        public bool IsCheckable { get; set; }

        public bool IsChecked { get; set; }

        public System.Action<IExtensibleMenuButton, object> Execute { get; set; }

        public System.Action<IExtensibleMenuButton, IExtensibleMenuContext> UpdateState { get; set; }

        public bool SeparatorBefore { get; internal set; }

        public string HelpId { get; set; }

        /// <summary>The entries of a submenu; null for a button.</summary>
        public ExtensibleMenuItems Items { get; internal set; }
    }

    public partial class ExtensibleMenuItems : List<ExtensibleMenuEntry>, IExtensibleMenuItems
    {
        public ExtensibleMenuItems(string caption)
        {
            Caption = caption;
        }

        public string Caption { get; }

        public string Key { get; set; }

        public string[] ItemGroups => this.Select(e => e.Group).Where(g => g != null).Distinct().ToArray();

        public IExtensibleMenuButton AddButtonToGroup(string commandId, string group)
        {
            var button = new ExtensibleMenuEntry { Caption = commandId, CommandId = commandId, Group = group, SeparatorBefore = StartsSeparatedGroup(group) };
            Insert(EndOfGroup(group), button);
            return button;
        }

        public IExtensibleMenuItems AddSubmenuToGroup(string caption, string group)
        {
            var items = new ExtensibleMenuItems(caption);
            Insert(EndOfGroup(group), new ExtensibleMenuEntry { Caption = caption, Items = items, Group = group, SeparatorBefore = StartsSeparatedGroup(group) });
            return items;
        }

        public int FindItem(string key) => FindIndex(e => e.Key != null ? e.Key == key : e.Items?.Key == key && key != null);

        private int EndOfGroup(string group)
        {
            int last = FindLastIndex(e => e.Group == group);
            return last < 0 ? Count : last + 1;
        }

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

        /// <summary>The groups drawn with a separator before their first entry (also for entries added later).</summary>
        private readonly HashSet<string> separatedGroups = new HashSet<string>();

        private bool StartsSeparatedGroup(string group) => group != null && separatedGroups.Contains(group) && FindIndex(e => e.Group == group) < 0;

        public void SetGroupSeparator(string group, bool separator)
        {
            if (separator)
            {
                separatedGroups.Add(group);
            }
            else
            {
                separatedGroups.Remove(group);
            }

            int first = FindIndex(e => e.Group == group);
            if (first >= 0)
            {
                SetSeparator(first, separator);
            }
        }
    }
}
