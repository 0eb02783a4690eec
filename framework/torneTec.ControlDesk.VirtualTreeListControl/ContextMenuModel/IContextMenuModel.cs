using System.Collections.Generic;

namespace torneTec.ControlDesk.VirtualTreeListControl.ContextMenuModel
{
    /// <summary>
    /// Supplies menu items and the commands the tree invokes; CommandMapping pairs an object key
    /// with a command.
    /// </summary>
    public interface IContextMenuModel
    {
        IEnumerable<KeyValuePair<object, ITreeMultiCommand>> CommandMapping { get; }

        ITreeMultiCommand DeleteCommand { get; }

        ITreeMultiCommand EditCommand { get; }

        IEnumerable<MenuItemInfo> MenuItems { get; }
    }
}
