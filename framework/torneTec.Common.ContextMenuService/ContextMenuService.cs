// Own code of torneTec.Common.ContextMenuService, written from the callers in 147: a menu is a list of items (buttons and
// submenus) sorted into named item groups; a button has an id, a key, a caption, an icon, a help id, user data and two
// callbacks (UpdateState before the menu shows, Execute when chosen). The service creates menus and keeps the icons.
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Common.ContextMenuService
{
    /// <summary>What a menu works on (the control that opens it).</summary>
    public interface IDsMenuContext
    {
        IDsContextMenu CustomContextMenu { get; }
    }

    public delegate void DsMenuButtonHandler(IDsMenuButton menuButton, IDsMenuContext context);

    public delegate void DsMenuOpeningHandler(IDsContextMenu menu, ref bool cancel);

    public delegate void DsMenuClosedHandler(IDsMenuContext context);

    /// <summary>An item of a menu: a button or a submenu.</summary>
    public interface IDsMenuItem
    {
        string Key { get; set; }

        string Caption { get; set; }

        /// <summary>Whether a separator is drawn before the item.</summary>
        bool HasSeparator { get; set; }
    }

    public interface IDsMenuButton : IDsMenuItem
    {
        int Id { get; }

        int IconId { get; set; }

        int HelpId { get; set; }

        bool IsEnabled { get; set; }

        bool IsChecked { get; set; }

        object UserData { get; set; }

        DsMenuButtonHandler UpdateState { get; set; }

        DsMenuButtonHandler Execute { get; set; }
    }

    /// <summary>The items of a menu or submenu, each in one of the named item groups (shown in the groups' order).</summary>
    public interface IDsMenuItems : IDsMenuItem
    {
        string[] ItemGroups { get; set; }

        int Count { get; }

        IDsMenuButton AddButton(int id);

        IDsMenuButton AddButtonToGroup(int id, string itemGroup);

        IDsMenuItems AddSubmenuToGroup(string caption, string itemGroup);

        /// <summary>The index of the item with the key (searched in submenus too: the index of the top item that holds it); -1 when none.</summary>
        int FindItem(string key);

        object GetItem(int index);

        string GetItemGroup(int index);

        void RemoveItem(int index);

        void SetSeparator(int index, bool separator);

        void Clear();
    }

    public interface IDsContextMenu
    {
        IDsMenuContext Context { get; set; }

        IDsMenuItems Items { get; }

        IDsMenuButton DefaultItem { get; set; }

        event DsMenuOpeningHandler MenuOpening;

        event DsMenuClosedHandler MenuClosed;

        /// <summary>Opens the menu at a screen position of a window.</summary>
        void Show(IntPtr ownerWindow, int x, int y);
    }

    public interface IDsContextMenuService
    {
        IDsContextMenu CreateMenu();

        /// <summary>Registers a bitmap; returns its icon index.</summary>
        int AddBitmapHandle(IntPtr bitmapHandle);
    }

    /// <summary>The service: creates menus and numbers the icons it is given.</summary>
    public class DsContextMenuService : IDsContextMenuService
    {
        private readonly List<IntPtr> bitmaps = new List<IntPtr>();

        public IDsContextMenu CreateMenu() => new DsContextMenu();

        public int AddBitmapHandle(IntPtr bitmapHandle)
        {
            bitmaps.Add(bitmapHandle);
            return bitmaps.Count - 1;
        }
    }

    /// <summary>A menu. Show raises MenuOpening (which may cancel), asks each button for its state (UpdateState) and marks
    /// the menu open; it displays nothing, so no item is chosen here.</summary>
    public class DsContextMenu : IDsContextMenu
    {
        public IDsMenuContext Context { get; set; }

        public IDsMenuItems Items { get; } = new DsMenuItems();

        public IDsMenuButton DefaultItem { get; set; }

        public event DsMenuOpeningHandler MenuOpening;

        public event DsMenuClosedHandler MenuClosed;

        /// <summary>Whether the menu is open (shown and not yet closed).</summary>
        public bool IsOpen { get; private set; }

        public void Show(IntPtr ownerWindow, int x, int y)
        {
            bool cancel = false;
            MenuOpening?.Invoke(this, ref cancel);
            if (cancel)
            {
                return;
            }

            foreach (var button in Buttons(Items))
            {
                button.UpdateState?.Invoke(button, Context);
            }

            IsOpen = true;
        }

        public void Close()
        {
            if (IsOpen)
            {
                IsOpen = false;
                MenuClosed?.Invoke(Context);
            }
        }

        private static IEnumerable<IDsMenuButton> Buttons(IDsMenuItems items)
        {
            for (int i = 0; i < items.Count; i++)
            {
                switch (items.GetItem(i))
                {
                    case IDsMenuButton button:
                        yield return button;
                        break;
                    case IDsMenuItems sub:
                        foreach (var b in Buttons(sub))
                        {
                            yield return b;
                        }

                        break;
                }
            }
        }
    }

    public class DsMenuButton : IDsMenuButton
    {
        public DsMenuButton(int id)
        {
            Id = id;
        }

        public int Id { get; }

        public string Key { get; set; }

        public string Caption { get; set; }

        public bool HasSeparator { get; set; }

        public int IconId { get; set; } = -1;

        public int HelpId { get; set; }

        public bool IsEnabled { get; set; } = true;

        public bool IsChecked { get; set; }

        public object UserData { get; set; }

        public DsMenuButtonHandler UpdateState { get; set; }

        public DsMenuButtonHandler Execute { get; set; }
    }

    public class DsMenuItems : IDsMenuItems
    {
        private readonly List<(IDsMenuItem Item, string Group)> items = new List<(IDsMenuItem, string)>();

        public string Key { get; set; }

        public string Caption { get; set; }

        public bool HasSeparator { get; set; }

        public string[] ItemGroups { get; set; } = new string[0];

        public int Count => items.Count;

        public IDsMenuButton AddButton(int id) => AddButtonToGroup(id, null);

        public IDsMenuButton AddButtonToGroup(int id, string itemGroup) => Insert(new DsMenuButton(id), itemGroup);

        public IDsMenuItems AddSubmenuToGroup(string caption, string itemGroup) => Insert(new DsMenuItems { Caption = caption }, itemGroup);

        public int FindItem(string key)
        {
            for (int i = 0; i < items.Count; i++)
            {
                var item = items[i].Item;
                if (item.Key == key || (item is IDsMenuItems sub && sub.FindItem(key) > -1))
                {
                    return i;
                }
            }

            return -1;
        }

        public object GetItem(int index) => items[index].Item;

        public string GetItemGroup(int index) => items[index].Group;

        public void RemoveItem(int index) => items.RemoveAt(index);

        public void SetSeparator(int index, bool separator) => items[index].Item.HasSeparator = separator;

        public void Clear() => items.Clear();

        /// <summary>Items are kept in the order of their groups (an unknown group goes last), in the order added within one.</summary>
        private T Insert<T>(T item, string itemGroup) where T : IDsMenuItem
        {
            int rank = GroupRank(itemGroup);
            int at = items.Count;
            while (at > 0 && GroupRank(items[at - 1].Group) > rank)
            {
                at--;
            }

            items.Insert(at, (item, itemGroup));
            return item;
        }

        private int GroupRank(string group)
        {
            int i = group == null ? -1 : Array.IndexOf(ItemGroups, group);
            return i < 0 ? int.MaxValue : i;
        }
    }
}
