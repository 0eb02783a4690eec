/*
 * Supplies the variable viewer's context menu: command objects keyed by command ID, and the menu
 * entries that refer to them. Both collections are built on first read and then cached, so later
 * changes to the manager's options are not picked up. Expand and collapse act only when the sender
 * is a VariableViewerControl. Delete handling is assembled by reflection from the CommandIDs
 * members marked with IsDeleteCommandAttribute, each resolved through CommandMapping.
 */
using torneTec.Common.GUI.VirtualTreeListControl;
using torneTec.Common.GUI.VirtualTreeListControl.Commands;
using torneTec.Common.GUI.VirtualTreeListControl.Data;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ContextMenuModel;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeInfo;
using torneTec.Common.VariableSelectionControl.Accessor.Variable;
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Common.VariableSelectionControl.ContextMenu
{
    public class VariableViewerContextMenuModel : DefaultContextMenuModel
    {
        /// <summary>
        /// Help identifiers handed to the commands through their HelpId property.
        /// </summary>
        internal const int ExpandAll = 0x000086A9;
        internal const int CollapseAll = 0x000086AA;
        internal const int AddVariableToFavorites = 0x00009D18;
        internal const int RemoveVariableFromFavorites = 0x00009D19;

        /// <summary>
        /// Caches filled on the first read of CommandMapping and MenuItems; an empty collection
        /// means the cache is not built yet.
        /// </summary>
        private readonly Dictionary<object, ITreeMultiCommand> commandMapping = new Dictionary<object, ITreeMultiCommand>();
        private readonly List<MenuItemInfo> menuItemInfos = new List<MenuItemInfo>();

        public VariableViewerContextMenuModel(VariableAccessManager variableAccessManager)
        {
            VariableAccessManager = variableAccessManager;
        }

        public override IEnumerable<KeyValuePair<object, ITreeMultiCommand>> CommandMapping
        {
            get
            {
                // The count check fills the dictionary once, so repeated reads never call
                // Dictionary.Add with an existing key, which would throw.
                if (this.commandMapping.Count == 0)
                {
                    // Expand is bound to the numeric keypad multiply key and collapse to divide,
                    // neither with modifier keys.
                    this.commandMapping.Add(CommandIDs.Expand, new LanranexMultiCommand(StandardCommandFactory.CreateExpandCommand(this.ExecuteExpand))
                    {
                        HelpId = ExpandAll,
                        HotKey = new HotKey("Expand", System.Windows.Input.ModifierKeys.None, System.Windows.Input.Key.Multiply)
                    });
                    this.commandMapping.Add(CommandIDs.Collapse, new LanranexMultiCommand(StandardCommandFactory.CreateCollapseCommand(this.ExecuteCollapse))
                    {
                        HelpId = CollapseAll,
                        HotKey = new HotKey("Collapse", System.Windows.Input.ModifierKeys.None, System.Windows.Input.Key.Divide)
                    });
                    // The properties command gets this model's manager and its block group manager
                    // as they are at first build.
                    this.commandMapping.Add(CommandIDs.VariableProperties, new LanranexMultiCommand(Commands.CommandFactory.CreateShowVariablePropertiesCommand(VariableAccessManager, VariableAccessManager.BlockGroupAccessManager)));
                }

                return this.commandMapping;
            }
        }

        public VirtualizingCollection<torneTec.Common.BasicVarDesc.IVDVariable> DataList { get; set; }

        public override IEnumerable<MenuItemInfo> MenuItems
        {
            get
            {
                if (this.menuItemInfos.Count == 0)
                {
                    this.menuItemInfos.Add(new MenuItemInfo(CommandIDs.Expand, Properties.Resources.VariableViewerContextMenuModel_MenuItems_Expand_All)
                    {
                        StartsGroup = true
                    });
                    this.menuItemInfos.Add(new MenuItemInfo(CommandIDs.Collapse, Properties.Resources.VariableViewerContextMenuModel_MenuItems_Collapse_All));

                    // The Properties entry appears only when the parent is a dialog. This is
                    // checked once, when the list is first built, even though the properties
                    // command itself is always mapped.
                    if (VariableAccessManager.Options.ParentIsDialog)
                    {
                        this.menuItemInfos.Add(new MenuItemInfo(CommandIDs.VariableProperties, Properties.Resources.VariableSelectionControl_ContextMenuIems_Properties));
                    }
                }

                return this.menuItemInfos;
            }
        }

        public VariableAccessManager VariableAccessManager { get; private set; }

        /// <summary>
        /// True as soon as one delete command can execute the node; the loop stops at the first one
        /// found.
        /// </summary>
        private bool CanDeleteNode(object sender, object node)
        {
            // We can only delete if any delete command can execute
            bool canDelete = false;
            foreach (var item in this.GetDeleteCommands())
            {
                if (item.CanExecute(sender, node))
                {
                    canDelete = true;
                    break;
                }
            }

            return canDelete;
        }

        private static bool CanEditNode(object sender, object node)
        {
            return IsEditNodeSupported(sender, node);
        }

        /// <summary>
        /// Combines all delete commands: execution runs every applicable one, can-execute needs
        /// any, and support needs any.
        /// </summary>
        private ITreeCommand CreateDeleteCommand()
        {
            return new DelegateCommand(this.DeleteNode, this.CanDeleteNode, this.IsDeleteNodeSupported);
        }

        /// <summary>
        /// The edit command is never supported and never executable, since both checks come down to
        /// IsEditNodeSupported returning false.
        /// </summary>
        private ITreeCommand CreateEditCommand()
        {
            return new DelegateCommand(EditNode, CanEditNode, IsEditNodeSupported);
        }

        /// <summary>
        /// Runs every delete command that both supports and can execute the node, so several may
        /// run for one node, in enum value order.
        /// </summary>
        private void DeleteNode(object sender, object node)
        {
            var cmds = this.GetDeleteCommands();
            foreach (var item in cmds)
            {
                if (item.IsSupported(sender, node) && item.CanExecute(sender, node))
                {
                    item.Execute(sender, node);
                }
            }
        }

        private static void EditNode(object sender, object node)
        {
        }

        private void ExecuteCollapse(object sender, object o)
        {
            // The node is passed through an as-cast, so a node of another type arrives as null;
            // expand below does the same.
            if (sender is VariableViewerControl viewerControl)
            {
                viewerControl.Collapse(o as INodeInfoEx<torneTec.Common.BasicVarDesc.IVDVariable>, true);
            }
        }

        private void ExecuteExpand(object sender, object o)
        {
            if (sender is VariableViewerControl viewerControl)
            {
                viewerControl.Expand(o as INodeInfoEx<torneTec.Common.BasicVarDesc.IVDVariable>, true);
            }
        }

        private IEnumerable<ITreeMultiCommand> GetDeleteCommands()
        {
            List<ITreeMultiCommand> commands = new List<ITreeMultiCommand>();
            var enumType = typeof(CommandIDs);

            // Each defined CommandIDs value is checked through its enum field for
            // IsDeleteCommandAttribute. Every marked ID must have an entry in CommandMapping,
            // otherwise First throws InvalidOperationException. Reading CommandMapping here also
            // builds it if it is still empty.
            foreach (var cmd in Enum.GetValues(typeof(CommandIDs)))
            {
                var id = (CommandIDs)cmd;

                //any custom attributes given?
                if (enumType.GetMember(id.ToString())[0].GetCustomAttributes(typeof(IsDeleteCommandAttribute), false).Any())
                {
                    //yes -> add the matching command
                    commands.Add(this.CommandMapping.First(c => c.Key.Equals(id)).Value);
                }
            }

            return commands;
        }

        /// <summary>
        /// Supported when any delete command supports the node; with no marked IDs the list is
        /// empty and the result is false.
        /// </summary>
        private bool IsDeleteNodeSupported(object sender, object node)
        {
            return GetDeleteCommands().Any(cmd => cmd.IsSupported(sender, node));
        }

        private static bool IsEditNodeSupported(object sender, object node)
        {
            return false;
        }
    }
}
