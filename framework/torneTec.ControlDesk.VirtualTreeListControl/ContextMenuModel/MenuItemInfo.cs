namespace torneTec.ControlDesk.VirtualTreeListControl.ContextMenuModel
{
    /// <summary>
    /// Represents the class <see cref="MenuItemInfo"/>.
    /// </summary>
    public class MenuItemInfo : MenuItem
    {
        /// <summary>
        /// Specifies the command id.
        /// </summary>
        private readonly object commandId;

        /// <summary>
        /// Constructor of the class <see cref="MenuItemInfo"/>.
        /// </summary>
        /// <param name="commandId">Specifies the command id.</param>
        /// <param name="caption">Specifies the caption.</param>
        /// <param name="isDefault">Specifies whether its default.</param>
        /// <param name="icon">Specifies the icon.</param>
        public MenuItemInfo(object commandId, string caption, bool isDefault = false, object icon = null)
            : base(caption, isDefault, icon)
        {
            // The command id is the value shown menus pass back to select the matching command.
            // DefaultContextMenuModel uses the mapping key for it.
            this.commandId = commandId;
        }

        /// <summary>
        /// Specifies the command id.
        /// </summary>
        public object CommandId => commandId;
    }
}
