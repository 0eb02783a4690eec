using System.Windows.Input;

namespace torneTec.ControlDesk.VirtualTreeListControl.ContextMenuModel
{
    /// <summary>
    /// Key combination for a command; Enabled can switch it off while keeping Key and Modifier.
    /// </summary>
    public interface IHotKey
    {
        bool Enabled { get; set; }

        Key Key { get; set; }

        ModifierKeys Modifier { get; set; }

        string Name { get; }
    }
}
