// The automation interfaces of commands and context menus, generated from the facades of 087.
namespace torneTec.Common.Automation.UserInterface
{
    public partial interface IUiContextMenu
    {
        IUiCommand AddCommand();
        IUiContextMenu AddSubmenu(string Caption);
        string Key { get; }
        void AddSeparator();
    }
    public partial interface IUiCommand
    {
        bool IsCheckable { get; set; }
        bool IsChecked { get; set; }
        bool IsEnabled { get; set; }
        bool IsVisible { get; set; }
        string Caption { get; set; }
        string Description { get; set; }
        string Key { get; set; }
        string Keytip { get; set; }
        string Tooltip { get; set; }
    }
}

namespace torneTec.Common.Automation.UserInterface.Internal
{
    public partial interface IUiContextMenuInternal
    {
        string Key { get; }
        IUiCommand AddCommand();
        void AddSeparator();
        IUiContextMenu AddSubmenu(string Caption);
    }
    public partial interface IUiCommandInternal
    {
        string Caption { get; set; }
        string Tooltip { get; set; }
        string Description { get; set; }
        string Keytip { get; set; }
        bool IsCheckable { get; set; }
        bool IsChecked { get; set; }
        bool IsEnabled { get; set; }
        bool IsVisible { get; set; }
        string Key { get; set; }
    }
}
