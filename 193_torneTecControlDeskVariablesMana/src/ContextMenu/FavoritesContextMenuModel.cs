/*
 * Supplies the context menu for the favorites table, with one item that removes a single variable
 * from the favorites and one that removes all. CommandMapping builds the commands on its first
 * read. The single-variable command and the DeleteNode command are both wrapped with the manager's
 * FavoriteAccess. DeleteNode forwards to the CommandIDs values marked with
 * IsDeleteCommandAttribute, which are found by reflection, and DeleteCommand returns it. Editing
 * is offered only for nodes whose tagged object implements IEditable, and that object then
 * receives the edit text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Favorites;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Commands;
using torneTec.ControlDesk.VirtualTreeListControl.Commands;
using torneTec.ControlDesk.VirtualTreeListControl.ContextMenuModel;
using torneTec.ControlDesk.VirtualTreeListControl.NodeInfo;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.ContextMenu
{
    /// <summary>
    /// Describes the context menu for the favorites table
    /// </summary>
    public class FavoritesContextMenuModel : DefaultContextMenuModel
    {
        #region Fields
        /// <summary>
        /// Help ids handed to the commands below. RemoveVariable serves both the single-variable
        /// command and the delete command.
        /// </summary>
        internal const string RemoveAll = "40210";
        internal const string RemoveVariable = "40217";
        /// <summary>
        /// Keyed by boxed CommandIDs values and filled once by CommandMapping. Equals matches the
        /// keys by value.
        /// </summary>
        private readonly Dictionary<object, ITreeMultiCommand> commandMapping = new Dictionary<object, ITreeMultiCommand>();

        private readonly List<MenuItemInfo> menuItemInfos = new List<MenuItemInfo>();

        #endregion

        #region Constructor

        public FavoritesContextMenuModel(FavoriteAccessManager favoriteAccessManager)
        {
            this.FavoriteAccessManager = favoriteAccessManager;
        }

        #endregion

        #region Properties

        /// <inheritdoc />
        public override IEnumerable<KeyValuePair<object, ITreeMultiCommand>> CommandMapping
        {
            get
            {
                // This fills the dictionary once. The manager given to the constructor is
                // dereferenced here, so it must not be null by the time of the first read.
                // RemoveAll is built from the whole manager, while the other two commands receive
                // only its FavoriteAccess. RemoveAll also sets AllowExecuteAnyway.
                if (this.commandMapping.Count == 0)
                {
                    this.commandMapping.Add(CommandIDs.RemoveVariableFromFavorites, new LanranexFavoriteMultiCommand(CommandFactory.CreateRemoveVariableFromFavoritesCommand(), this.FavoriteAccessManager.FavoriteAccess) { HelpId = FavoritesContextMenuModel.RemoveVariable });
                    this.commandMapping.Add(CommandIDs.DeleteNode, new LanranexFavoriteMultiCommand(this.CreateDeleteCommand(), this.FavoriteAccessManager.FavoriteAccess) { HelpId = FavoritesContextMenuModel.RemoveVariable });
                    this.commandMapping.Add(CommandIDs.RemoveAllFromFavorites, new LanranexMultiCommand(CommandFactory.CreateRemoveAllCommand(this.FavoriteAccessManager)) { AllowExecuteAnyway = true, HelpId = FavoritesContextMenuModel.RemoveAll});
                }

                return this.commandMapping;
            }
        }

        /// <inheritdoc />
        public override ITreeMultiCommand DeleteCommand
        {
            // Goes through CommandMapping so that the dictionary is built if it is still empty. It
            // returns the DeleteNode entry, whose delegate forwards to the attribute-marked
            // commands.
            get { return this.CommandMapping.First(c => c.Key.Equals(CommandIDs.DeleteNode)).Value; }
        }

        public FavoriteAccessManager FavoriteAccessManager { get; private set; }

        /// <inheritdoc />
        public override IEnumerable<MenuItemInfo> MenuItems
        {
            get
            {
                // Only two items are added. DeleteNode is mapped to a command but gets no menu
                // item here.
                if (this.menuItemInfos.Count == 0)
                {
                    this.menuItemInfos.Add(new MenuItemInfo(CommandIDs.RemoveVariableFromFavorites, Properties.Resources.VariableViewerContextMenuModel_MenuItems_Remove_Variable_from_Favorites_List));
                    this.menuItemInfos.Add(new MenuItemInfo(CommandIDs.RemoveAllFromFavorites, Properties.Resources.VariableSelectionControl_ContextMenuItems_Remove_All));
                }

                return this.menuItemInfos;
            }
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Stops at the first delete command that can run for the node. It returns false when none
        /// can, or when the list is empty.
        /// </summary>
        private bool CanDeleteNode(object sender, object node)
        {
            var canExecute = false;

            foreach (var cmd in GetDeleteCommands())
            {
                if (cmd.CanExecute(sender, new[] {node}))
                {
                    canExecute = true;
                    break;
                }
            }

            return canExecute;
        }

        private static bool CanEditNode(object sender, object node)
        {
            return IsEditNodeSupported(sender, node);
        }

        private ITreeCommand CreateDeleteCommand()
        {
            return new DelegateCommand(this.DeleteNode, this.CanDeleteNode, this.IsDeleteNodeSupported);
        }

        private ITreeCommand CreateEditCommand()
        {
            return new DelegateCommand(EditNode, CanEditNode, IsEditNodeSupported);
        }

        /// <summary>
        /// Executes every delete command that both supports the node and can run for it, so several
        /// may act on one node. If none qualifies, nothing happens.
        /// </summary>
        private void DeleteNode(object sender, object node)
        {
            foreach (var cmd in GetDeleteCommands())
            {
                if (cmd.IsSupported(sender, new[] { node }) && cmd.CanExecute(sender, new[] { node }))
                {
                    cmd.Execute(sender, new[] { node });
                }
            }
        }

        /// <summary>
        /// This cast throws for a node of another type. The value is written only when the tagged
        /// object is IEditable.
        /// </summary>
        private static void EditNode(object sender, object node)
        {
            var nodeInfo = (INodeInfoEx<ILanranexFavoriteNode>)node;
            if (nodeInfo.Tag.Object is IEditable editableObject)
            {
                editableObject.Value = nodeInfo.EditText;
            }
        }

        /// <summary>
        /// Rebuilds the list by reflection on each call. It keeps every CommandIDs value whose enum
        /// member carries IsDeleteCommandAttribute and looks up its command in CommandMapping.
        /// First throws if such a value has no entry there.
        /// </summary>
        private IEnumerable<ITreeMultiCommand> GetDeleteCommands()
        {
            var delCommands = new List<ITreeMultiCommand>();
            var enumType = typeof(CommandIDs);
            foreach (var value in Enum.GetValues(typeof(CommandIDs)))
            {
                var id = (CommandIDs) value;
                if (enumType.GetMember(id.ToString())[0].GetCustomAttributes(typeof(IsDeleteCommandAttribute), false).Any())
                {
                    delCommands.Add(this.CommandMapping.First(c => c.Key.Equals(id)).Value);
                }
            }

            return delCommands;
        }

        /// <summary>
        /// Returns true when at least one delete command supports the node.
        /// </summary>
        private bool IsDeleteNodeSupported(object sender, object node)
        {
            return this.GetDeleteCommands().Any(cmd => cmd.IsSupported(sender, new[] { node }));
        }

        /// <summary>
        /// Unlike EditNode, this accepts a null node, because casting null gives null, but a node
        /// of another type still throws. Example: a node whose Tag.Object is not IEditable gives
        /// false, so CanEditNode also gives false.
        /// </summary>
        private static bool IsEditNodeSupported(object sender, object node)
        {
            var supported = false;
            var nodeInfo = (INodeInfoEx<ILanranexFavoriteNode>)node;
            if (nodeInfo != null && nodeInfo.Tag.Object is IEditable)
            {
                supported = true;
            }

            return supported;
        }
        #endregion
    }
}
