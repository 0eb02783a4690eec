/*
 * Supplies the context menu model for the variable list when block groups are shown: expand and
 * collapse commands keyed by CommandIDs, plus two menu items that refer to the same ids. Both
 * collections are filled on first read and the same instances are returned on later reads, so
 * callers keep seeing the same command objects. The expand and collapse handlers act only when the
 * sender is a TehTreeListControl of ILanranexBlockGroupNode. Private delete helpers find delete
 * commands by reflecting over CommandIDs for IsDeleteCommandAttribute and resolving each through
 * CommandMapping. The edit helpers copy a node's edit text into an IEditable tag object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using torneTec.Common.GUI.VirtualTreeListControl;
using torneTec.Common.GUI.VirtualTreeListControl.Commands;
using torneTec.Common.GUI.VirtualTreeListControl.Data;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ContextMenuModel;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeInfo;
using torneTec.Common.VariableSelectionControl.Accessor.BlockGroups;

namespace torneTec.Common.VariableSelectionControl.ContextMenu
{
    using torneTec.Common.VariableSelectionControl.Properties;
    using CommandFactory = torneTec.Common.GUI.VirtualTreeListControl.Commands.StandardCommandFactory;

    /// <summary>
    /// Provides the context menu that can be assigned to the VariableSelectionControl's variable list if block groups
    /// are supported.
    /// </summary>
    public class BlockGroupContextMenuModel : DefaultContextMenuModel
    {
        /// <summary>
        /// Filled lazily by the CommandMapping getter; an empty dictionary is the signal that it
        /// has not been built yet.
        /// </summary>
        private readonly Dictionary<object, ITreeMultiCommand> commandMapping = new Dictionary<object, ITreeMultiCommand>();
        /// <summary>
        /// Filled lazily by the MenuItems getter, under the same rule that empty means not yet
        /// built.
        /// </summary>
        private readonly List<MenuItemInfo> menuItemInfos = new List<MenuItemInfo>();

        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="blockGroupAccessManager"></param>
        public BlockGroupContextMenuModel(BlockGroupAccessManager blockGroupAccessManager)
        {
            BlockGroupAccessManager = blockGroupAccessManager;
        }

        /// <summary>
        /// The block group access manager
        /// </summary>
        public BlockGroupAccessManager BlockGroupAccessManager { get; private set; }

        /// <summary>
        /// A collection that maps the CommandIDs that are used by this TreeContextMenuModel to
        /// ITreeMultiCommands.
        /// </summary>
        public override IEnumerable<KeyValuePair<object, ITreeMultiCommand>> CommandMapping
        {
            get
            {
                // Built once: after the two Adds the count is 2, so later reads skip this block
                // and never add a duplicate key, which Dictionary.Add would reject with an
                // exception.
                if (commandMapping.Count == 0)
                {
                    // Key.Multiply and Key.Divide are the numeric keypad keys, bound here with no
                    // modifier.
                    LanranexMultiCommand lanranexMultiCommand = new LanranexMultiCommand(CommandFactory.CreateExpandCommand(ExecuteExpand))
                    {
                        HelpId = 34473, //IDH_DGExpandNode
                        HotKey = new HotKey("Expand", ModifierKeys.None, Key.Multiply)
                    };
                    commandMapping.Add(CommandIDs.Expand, lanranexMultiCommand);
                    LanranexMultiCommand lanranexMultiCommand1 = new LanranexMultiCommand(CommandFactory.CreateCollapseCommand(ExecuteCollapse))
                    {
                        HelpId = 34474, //IDH_DGCollapseNode
                        HotKey = new HotKey("Collapse", ModifierKeys.None, Key.Divide)
                    };
                    commandMapping.Add(CommandIDs.Collapse, lanranexMultiCommand1);
                }
                return commandMapping;
            }
        }

        /// <summary>
        /// The collection which serves as the business model of the assigned LanranexDataGrid.
        /// </summary>
        public VirtualizingCollection<ILanranexBlockGroupNode> DataList { get; set; }

        /// <summary>
        /// Provides a collection of MenuItems that should be used to create the ContextMenu
        /// of the TreeListControl.
        /// </summary>
        public override IEnumerable<MenuItemInfo> MenuItems
        {
            get
            {
                if (menuItemInfos.Count == 0)
                {
                    // Items refer to commands by CommandIDs value, the same keys used in
                    // CommandMapping; only the first item starts a group.
                    var menuItemInfo = new MenuItemInfo(CommandIDs.Expand, Resources.BlockGroupContextMenuModel_MenuItems_Expand_All, false);
                    menuItemInfo.StartsGroup = true;
                    menuItemInfos.Add(menuItemInfo);                    
                    menuItemInfos.Add(new MenuItemInfo(
                        CommandIDs.Collapse, Resources.BlockGroupContextMenuModel_MenuItems_Collapse_All, false));
                }
                return menuItemInfos;
            }
        }

        private bool CanDeleteNode(object sender, object node)
        {
            var cmds = GetDeleteCommands();
            // True as soon as any delete command found by GetDeleteCommands can execute for this
            // sender and node; with none found it is false.
            return cmds.Any(cmd => cmd.CanExecute(sender, node));
        }

        private static bool CanEditNode(object sender, object node)
        {
            // IsEditNodeSupported returns false for every input, so this is false for every node
            // too.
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
            // Every delete command that is both supported and executable for the node runs, in the
            // order GetDeleteCommands returns them, so one call may run several commands.
            var cmds = GetDeleteCommands();
            foreach (var cmd in cmds)
            {
                if (cmd.IsSupported(sender, node) && cmd.CanExecute(sender, node))
                {
                    cmd.Execute(sender, node); 
                }
            }
        }

        /// <summary>
        /// The node must be an INodeInfoEx of ILanranexBlockGroupNode or the cast throws; a tag object
        /// that is not IEditable is left unchanged.
        /// </summary>
        private static void EditNode(object sender, object node)
        {
            var nodeInfo = (INodeInfoEx<ILanranexBlockGroupNode>)node;
            var editable = nodeInfo.Tag.Object as IEditable;
            if (editable != null)
            {
                editable.Value = nodeInfo.EditText;
            }
        }

        private static void ExecuteCollapse(object sender, object o)
        {
            // A sender of any other type, or null, makes the call a no-op; the node is cast with
            // as, so a node of another type is passed on as null.
            var treeListControl = sender as TehTreeListControl<ILanranexBlockGroupNode>;
            treeListControl?.Collapse(o as INodeInfoEx<ILanranexBlockGroupNode>, true);
        }

        private static void ExecuteExpand(object sender, object o)
        {
            var treeListControl = sender as TehTreeListControl<ILanranexBlockGroupNode>;
            treeListControl?.Expand(o as INodeInfoEx<ILanranexBlockGroupNode>, true);
        }

        private IEnumerable<ITreeMultiCommand> GetDeleteCommands()
        {
            var ret = new List<ITreeMultiCommand>();
            var cmdType = typeof(CommandIDs);
            // Enum.GetValues returns the values sorted by their underlying value, which fixes the
            // order of the returned commands.
            var values = Enum.GetValues(typeof(CommandIDs));
            foreach (var value in values)
            {
                var id = (CommandIDs)value;
                // The member named after the value is looked up by reflection on every call, since
                // the resulting list is not cached.
                var member = cmdType.GetMember(id.ToString())[0];
                var attributes = member.GetCustomAttributes(typeof(IsDeleteCommandAttribute), false);
                if (attributes.Any())
                {
                    // First throws InvalidOperationException when no mapping entry has this id, so
                    // every CommandIDs member marked with IsDeleteCommandAttribute needs an entry
                    // in CommandMapping before this runs.
                    ret.Add(CommandMapping.First(c => c.Key.Equals(id)).Value);
                }
            }
            return ret;
        }

        private bool IsDeleteNodeSupported(object sender, object node)
        {
            var cmds = GetDeleteCommands();
            // True when any delete command reports support for the node; false when no members are
            // marked or none support it.
            return cmds.Any(cmd => cmd.IsSupported(sender, node));
        }

        private static bool IsEditNodeSupported(object sender, object node)
        {
            return false;
        }
    }
}
