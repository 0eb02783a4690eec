/*
 * Supplies the context menu model for the variable list when the favorites list is active. The
 * CommandMapping getter builds three commands once, keyed by CommandIDs: remove a variable, delete
 * a node and remove all favorites, with the first two wrapped together with the manager's
 * FavoriteAccess. Only the remove-variable and remove-all entries get menu items; the delete entry
 * is exposed through DeleteCommand. The delete entry is a DelegateCommand over this class's own
 * handlers. At run time those handlers collect every CommandIDs member marked with
 * IsDeleteCommandAttribute, look each up in CommandMapping, and query or run them in turn.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using torneTec.Common.GUI.VirtualTreeListControl;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ContextMenuModel;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeInfo;
using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Accessor.Favorites;
using torneTec.Common.VariableSelectionControl.Commands;
using torneTec.Common.VariableSelectionControl.Export;

namespace torneTec.Common.VariableSelectionControl.ContextMenu
{
    using torneTec.Common.VariableSelectionControl.Properties;

    /// <summary>
    /// Provides the context menu that can be assigned to the VariableSelectionControl's variable list if the
    /// favorite list is active.
    /// </summary>
    public class FavoritesContextMenuModel : DefaultContextMenuModel
    {
        /// <summary>
        /// Help ids assigned to the commands below; RemoveVariable serves both the remove-variable
        /// and the delete-node entries.
        /// </summary>
        internal const int RemoveAll = 40210;
        internal const int RemoveVariable = 40217;

        private readonly Dictionary<object, ITreeMultiCommand> commandMapping = new Dictionary<object, ITreeMultiCommand>();
        private readonly List<MenuItemInfo> menuItemInfos = new List<MenuItemInfo>();

        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="favoriteAccessManager"></param>
        public FavoritesContextMenuModel(FavoriteAccessManager favoriteAccessManager)
        {
            FavoriteAccessManager = favoriteAccessManager;
        }

        /// <summary>
        /// A collection that maps the CommandIDs that are used by this TreeContextMenuModel to
        /// ITreeMultiCommands.
        /// </summary>
        public override IEnumerable<KeyValuePair<object, ITreeMultiCommand>> CommandMapping
        {
            get
            {
                if (commandMapping.Count == 0)
                {
                    // FavoriteAccessManager is dereferenced here, so it must be non-null when
                    // CommandMapping is first read, or a NullReferenceException is thrown.
                    LanranexFavoriteMultiCommand lanranexMultiCommand = new LanranexFavoriteMultiCommand(CommandFactory.CreateRemoveVariableFromFavoritesCommand(), FavoriteAccessManager.FavoriteAccess)
                    {
                        HelpId = RemoveVariable //IDH_DRVRemoveVariableFromFavorites
                    };
                    commandMapping.Add(CommandIDs.RemoveVariableFromFavorites, lanranexMultiCommand);
                    // CreateDeleteCommand only builds delegates here; they call GetDeleteCommands,
                    // and thus CommandMapping, when the tree later queries or executes them, by
                    // which time all three entries exist.
                    LanranexFavoriteMultiCommand lanranexMultiCommand1 = new LanranexFavoriteMultiCommand(CreateDeleteCommand(), FavoriteAccessManager.FavoriteAccess)
                    {
                        HelpId = RemoveVariable //IDH_DRVRemoveVariableFromFavorites
                    };
                    commandMapping.Add(CommandIDs.DeleteNode, lanranexMultiCommand1);
                    // Unlike the first two, this entry is a plain LanranexMultiCommand given the
                    // whole manager rather than its FavoriteAccess, and it is the only one with
                    // AllowExecuteAnyway set.
                    LanranexMultiCommand lanranexMultiCommand2 = new LanranexMultiCommand(CommandFactory.CreateRemoveAllCommand(FavoriteAccessManager))
                    {
                        AllowExecuteAnyway = true,
                        HelpId = RemoveAll //IDH_DRVClearTheListOfFavorites
                    };
                    commandMapping.Add(CommandIDs.RemoveAllFromFavorites, lanranexMultiCommand2);
                }
                return commandMapping;
            }
        }

        /// <summary>
        /// The tree's Delete command
        /// </summary>
        public override ITreeMultiCommand DeleteCommand
        {
            // Reading CommandMapping builds the mapping if needed, so this property works before
            // any other member has been read.
            get { return CommandMapping.First(c => c.Key.Equals(CommandIDs.DeleteNode)).Value; }
        }

        /// <summary>
        /// The favorite access manager
        /// </summary>
        public FavoriteAccessManager FavoriteAccessManager { get; private set; }

        /// <summary>
        /// MenuItems that should be used to create the ContextMenu of the TreeListControl.
        /// </summary>
        public override IEnumerable<MenuItemInfo> MenuItems
        {
            get
            {
                // Built on the first read only; the DeleteNode command gets no menu item and is
                // reached through DeleteCommand.
                if (menuItemInfos.Count == 0)
                {
                    menuItemInfos.Add(new MenuItemInfo(CommandIDs.RemoveVariableFromFavorites,
                        Resources.VariableViewerContextMenuModel_MenuItems_Remove_Variable_from_Favorites_List,
                        false));
                    menuItemInfos.Add(new MenuItemInfo(CommandIDs.RemoveAllFromFavorites,
                        Resources.VariableSelectionControl_ContextMenuItems_Remove_All, false));
                }
                return menuItemInfos;
            }
        }

        private bool CanDeleteNode(object sender, object node)
        {
            var ret = false;
            var cmds = GetDeleteCommands();
            // Stops at the first delete command that can execute; returns false when
            // GetDeleteCommands yields none.
            foreach (var cmd in cmds)
            {
                if (cmd.CanExecute(sender, node))
                {
                    ret = true;
                    break;
                }
            }
            return ret;
        }

        private static bool CanEditNode(object sender, object node)
        {
            return IsEditNodeSupported(sender, node);
        }

        private ITreeCommand CreateDeleteCommand()
        {
            return new DelegateCommand(DeleteNode, CanDeleteNode, IsDeleteNodeSupported);
        }

        private ITreeCommand CreateEditCommand()
        {
            return new DelegateCommand(EditNode, CanEditNode, IsEditNodeSupported);
        }

        private void DeleteNode(object sender, object node)
        {
            // Each delete command that is both supported and executable runs, in enum value order,
            // so one delete may run several commands.
            var cmds = GetDeleteCommands();
            foreach (var cmd in cmds)
            {
                if (cmd.IsSupported(sender, node) && cmd.CanExecute(sender, node))
                {
                    cmd.Execute(sender, node); 
                }
            }
        }

        private static void EditNode(object sender, object node)
        {
            // A null node leads to a NullReferenceException on Tag, and a node of another type
            // throws InvalidCastException; a Tag.Object that is not IEditable leaves the node
            // unchanged.
            var nodeInfo = (INodeInfoEx<ILanranexFavoriteNode>)node;
            var editable = nodeInfo.Tag.Object as IEditable;
            if (editable != null)
            {
                editable.Value = nodeInfo.EditText;
            }
        }

        private IEnumerable<ITreeMultiCommand> GetDeleteCommands()
        {
            var ret = new List<ITreeMultiCommand>();
            var cmdType = typeof(CommandIDs);
            var values = Enum.GetValues(typeof(CommandIDs));
            foreach (var value in values)
            {
                var id = (CommandIDs)value;
                // Reflection runs on every call; the member bearing the value's name is checked
                // for the delete attribute.
                var member = cmdType.GetMember(id.ToString())[0];
                var attributes = member.GetCustomAttributes(typeof(IsDeleteCommandAttribute), false);
                if (attributes.Any())
                {
                    // First throws InvalidOperationException when no entry has this id, so every
                    // attributed CommandIDs member needs an entry in the mapping above.
                    ret.Add(CommandMapping.First(c => c.Key.Equals(id)).Value);
                }
            }
            return ret;
        }

        private bool IsDeleteNodeSupported(object sender, object node)
        {
            var cmds = GetDeleteCommands();
            // True if any collected delete command supports the node; false if the list is empty.
            return cmds.Any(cmd => cmd.IsSupported(sender, node));
        }

        private static bool IsEditNodeSupported(object sender, object node)
        {
            var ret = false;
            // A null node passes the cast and yields false; a non-null node of another type throws
            // InvalidCastException instead of returning false.
            var nodeInfo = (INodeInfoEx<ILanranexFavoriteNode>)node;
            if (nodeInfo != null)
            {
                var editable = nodeInfo.Tag.Object as IEditable;
                if (editable != null)
                {
                    ret = true;
                }
            }
            return ret;
        }
    }
}
