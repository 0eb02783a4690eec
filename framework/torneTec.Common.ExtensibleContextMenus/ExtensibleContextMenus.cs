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
    }

    /// <summary>The entries of a menu or submenu.</summary>
    public interface IExtensibleMenuItems
    {
        /// <summary>Appends a submenu of that caption and returns its entries.</summary>
        IExtensibleMenuItems AddSubmenu(string caption);

        /// <summary>Appends a button of the frame command of that id.</summary>
        IExtensibleMenuButton AddButton(string commandId);

        /// <summary>Sets or clears the separator drawn before the entry at <paramref name="index"/>.</summary>
        void SetSeparator(int index, bool separator);
    }

    /// <summary>A button of a menu, bound to a frame command.</summary>
    public interface IExtensibleMenuButton
    {
        string CommandId { get; }

        bool Enabled { get; set; }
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
    }

    /// <summary>One entry of a menu: a submenu (with <see cref="Items"/>) or a button.</summary>
    public class ExtensibleMenuEntry : IExtensibleMenuButton
    {
        public string Caption { get; internal set; }

        public string CommandId { get; internal set; }

        public bool Enabled { get; set; } = true;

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
