using System.Collections.Generic;
using System.Linq;

namespace torneTec.ControlDesk.VirtualTreeListControl.ContextMenuModel
{
    /// <summary>
    /// Represents the class <see cref="DefaultContextMenuModel"/>.
    /// </summary>
    public abstract class DefaultContextMenuModel : IContextMenuModel
    {
        /// <summary>
        /// Specifies the command mapping.
        /// </summary>
        public abstract IEnumerable<KeyValuePair<object, ITreeMultiCommand>> CommandMapping { get; }

        /// <summary>
        /// Specifies the delete command.
        /// </summary>
        public virtual ITreeMultiCommand DeleteCommand => null;

        /// <summary>
        /// Specifies the edit command.
        /// </summary>
        public virtual ITreeMultiCommand EditCommand => null;

        /// <summary>
        /// Specifies the menu items.
        /// </summary>
        public virtual IEnumerable<MenuItemInfo> MenuItems => CommandMapping.Select(c => new MenuItemInfo(c.Key, c.Key.ToString(), true));
    }
}
