/*
 * Supplies the context menu for a tree list of block group nodes. It offers two menu items, Expand
 * and Collapse, and binds each through CommandMapping to a command that expands or collapses the
 * clicked node when the sender is a TreeListControl of block group nodes. The item list and the
 * command dictionary are each built on their first read and reused after that. Delete handling is
 * assembled by reflection from the CommandIDs values marked with IsDeleteCommandAttribute, and
 * editing is switched off.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.BlockGroups;
using torneTec.ControlDesk.VirtualTreeListControl.Collections;
using torneTec.ControlDesk.VirtualTreeListControl.Commands;
using torneTec.ControlDesk.VirtualTreeListControl.ContextMenuModel;
using torneTec.ControlDesk.VirtualTreeListControl.NodeInfo;
using torneTec.ControlDesk.VirtualTreeListControl.View;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.ContextMenu
{
    /// <summary>
    /// Describes the context menu for the VSA
    /// </summary>
    public class BlockGroupContextMenuModel : DefaultContextMenuModel
    {
        #region Fields

        /// <summary>
        /// Keyed by CommandIDs values boxed as object. Lookups use Equals, so a boxed enum matches
        /// by value. The CommandMapping getter fills it once.
        /// </summary>
        private readonly Dictionary<object, ITreeMultiCommand> commandMapping = new Dictionary<object, ITreeMultiCommand>();
        /// <summary>
        /// The MenuItems getter fills this once, and the order of the adds is the order of the
        /// menu.
        /// </summary>
        private readonly List<MenuItemInfo> menuItemInfos = new List<MenuItemInfo>();

        #endregion

        #region Constructor

        public BlockGroupContextMenuModel(BlockGroupAccessManager blockGroupAccessManager)
        {
            this.BlockGroupAccessManager = blockGroupAccessManager;
        }
        #endregion
        #region Properties

        public BlockGroupAccessManager BlockGroupAccessManager { get; private set; }

        /// <inheritdoc />
        public override IEnumerable<KeyValuePair<object, ITreeMultiCommand>> CommandMapping
        {
            get
            {
                // This fills the dictionary only while it is empty, so the commands and hot keys
                // are created once per model and later reads return the same instances. Expand is
                // bound to the numpad multiply key and Collapse to the numpad divide key, both
                // with no modifier.
                if (this.commandMapping.Count == 0)
                {
                    this.commandMapping.Add(CommandIDs.Expand, new LanranexMultiCommand(StandardCommandFactory.CreateExpandCommand(ExecuteExpand)) { HelpId = "34473", HotKey = new HotKey("Expand", ModifierKeys.None, Key.Multiply) });
                    this.commandMapping.Add(CommandIDs.Collapse, new LanranexMultiCommand(StandardCommandFactory.CreateCollapseCommand(ExecuteCollapse)) { HelpId = "34474", HotKey = new HotKey("Collapse", ModifierKeys.None, Key.Divide) });
                }

                return this.commandMapping;
            }
        }

        public VirtualizingCollection<ILanranexBlockGroupNode> DataList { get; set; }

        /// <inheritdoc />
        public override IEnumerable<MenuItemInfo> MenuItems
        {
            get
            {
                // This is filled lazily in the same way. The Expand item is marked as starting a
                // group.
                if (this.menuItemInfos.Count == 0)
                {
                    this.menuItemInfos.Add(new MenuItemInfo(CommandIDs.Expand, Properties.Resources.BlockGroupContextMenuModel_MenuItems_Expand_All) { StartsGroup = true });
                    this.menuItemInfos.Add(new MenuItemInfo(CommandIDs.Collapse, Properties.Resources.BlockGroupContextMenuModel_MenuItems_Collapse_All));
                }

                return this.menuItemInfos;
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Returns true as soon as one delete command reports that it can run for the node, which
        /// is passed as a one-element array.
        /// </summary>
        private bool CanDeleteNode(object sender, object node)
        {
            return GetDeleteCommands().Any(cmd => cmd.CanExecute(sender, new[] { node }));
        }

        /// <summary>
        /// Editing is never available here, because IsEditNodeSupported always returns false.
        /// </summary>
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

        /// <summary>
        /// Runs every delete command that is both supported and executable for the node, so more
        /// than one may act on the same node. If none qualifies, nothing happens.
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

        private static void EditNode(object sender, object node)
        {
            // This cast throws InvalidCastException when node is of another type.
            var nodeInfo = (INodeInfoEx<ILanranexBlockGroupNode>)node;
            if (nodeInfo.Tag.Object is IEditable editableObject)
            {
                editableObject.Value = nodeInfo.EditText;
            }
        }
        
        /// <summary>
        /// Does nothing unless the sender is a tree list of block group nodes. A node of another
        /// type reaches Collapse as null.
        /// </summary>
        private static void ExecuteCollapse(object sender, object o)
        {
            if (sender is TreeListControl<ILanranexBlockGroupNode> treeListControl)
            {
                treeListControl.Collapse(o as INodeInfoEx<ILanranexBlockGroupNode>, true);
            }
        }

        /// <summary>
        /// Follows the same sender check as ExecuteCollapse, but expands instead.
        /// </summary>
        private static void ExecuteExpand(object sender, object o)
        {
            if (sender is TreeListControl<ILanranexBlockGroupNode> treeListControl)
            {
                treeListControl.Expand(o as INodeInfoEx<ILanranexBlockGroupNode>, true);
            }
        }
        /// <summary>
        /// Rebuilds the list by reflection on every call. For each CommandIDs value it looks up the
        /// enum member by name and keeps it if it carries IsDeleteCommandAttribute, then takes the
        /// matching command from CommandMapping. First throws when such a value has no entry in the
        /// mapping.
        /// </summary>
        private IEnumerable<ITreeMultiCommand> GetDeleteCommands()
        {
            var delCommands = new List<ITreeMultiCommand>();
            var enumType = typeof(CommandIDs);
            foreach (var value in Enum.GetValues(typeof(CommandIDs)))
            {
                var id = (CommandIDs)value;
                if (enumType.GetMember(id.ToString())[0].GetCustomAttributes(typeof(IsDeleteCommandAttribute), false).Any())
                {
                    delCommands.Add(this.CommandMapping.First(c => c.Key.Equals(id)).Value);
                }
            }

            return delCommands;
        }

        /// <summary>
        /// Returns true if at least one delete command supports the node.
        /// </summary>
        private bool IsDeleteNodeSupported(object sender, object node)
        {
            return GetDeleteCommands().Any(cmd => cmd.IsSupported(sender, new[] { node }));
        }

        private static bool IsEditNodeSupported(object sender, object node)
        {
            // VSA does not support editing
            return false;
        }
        #endregion
    }
}
