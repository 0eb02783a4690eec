/*
 * Supplies the variable viewer's context menu: a lazily filled map from command ids to
 * multi-commands, and a lazily filled list of menu items that refer to those ids. Expand and
 * collapse forward the clicked node to the VariableViewerControl passed as sender. The properties
 * entry uses the constructor's VariableAccessManager together with its BlockGroupAccessManager.
 * Deletion is composed, through reflection, from every CommandIDs member marked with
 * IsDeleteCommandAttribute, each looked up in the command map.
 */
using torneTec.ControlDesk.VariablesManagement.FilterFramework;
using torneTec.ControlDesk.VariablesManagement.Misc;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControl;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.VariableHierarchy;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Commands;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.ContextMenu;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;
using torneTec.ControlDesk.VirtualTreeListControl.Collections;
using torneTec.ControlDesk.VirtualTreeListControl.Commands;
using torneTec.ControlDesk.VirtualTreeListControl.ContextMenuModel;
using torneTec.ControlDesk.VirtualTreeListControl.NodeInfo;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Input;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.ContextMenu
{
    public class VariableViewerContextMenuModel : DefaultContextMenuModel
    {
        #region Fields

        /// <summary>
        /// String help ids meant for LanranexMultiCommand.HelpId, as ExpandAll and CollapseAll are
        /// used in CommandMapping.
        /// </summary>
        internal const string AddVariableToFavorites = "40216";

        internal const string CollapseAll = "34474";

        internal const string ExpandAll = "34473";

        internal const string RemoveVariableFromFavorites = "40217";

        /// <summary>
        /// Filled on the first read of CommandMapping and reused afterwards, so every later read
        /// returns the same command instances.
        /// </summary>
        private readonly Dictionary<object, ITreeMultiCommand> commandMapping = new();

        /// <summary>
        /// Filled on the first read of MenuItems. Whether it holds the properties entry depends on
        /// Options.ParentIsDialog at that first read.
        /// </summary>
        private readonly List<MenuItemInfo> menuItemInfos = new();

        #endregion

        #region Constructors and Destructors

        public VariableViewerContextMenuModel(VariableAccessManager variableAccessManager)
        {
            VariableAccessManager = variableAccessManager;
        }

        #endregion

        #region Public Properties

        public override IEnumerable<KeyValuePair<object, ITreeMultiCommand>> CommandMapping
        {
            get
            {
                // An empty map marks first access, so the three entries are added only once.
                if (commandMapping.Count == 0)
                {
                    // Expand and collapse are bound to the numeric-keypad multiply and divide keys
                    // with no modifier.
                    commandMapping.Add(
                        CommandIDs.Expand,
                        new LanranexMultiCommand(StandardCommandFactory.CreateExpandCommand(ExecuteExpand))
                        {
                            HelpId = ExpandAll,
                            HotKey = new HotKey("Expand", ModifierKeys.None, Key.Multiply)
                        });

                    commandMapping.Add(
                        CommandIDs.Collapse,
                        new LanranexMultiCommand(StandardCommandFactory.CreateCollapseCommand(ExecuteCollapse))
                        {
                            HelpId = CollapseAll,
                            HotKey = new HotKey("Collapse", ModifierKeys.None, Key.Divide)
                        });


                    // The properties command is mapped whether or not MenuItems lists its entry.
                    commandMapping.Add(CommandIDs.VariableProperties, new LanranexMultiCommand(CommandFactory.CreateShowVariablePropertiesCommand(VariableAccessManager, VariableAccessManager.BlockGroupAccessManager)));
                }

                return commandMapping;
            }
        }

        public VirtualizingCollection<ILanranexVariableNode> DataList { get; set; }

        public override IEnumerable<MenuItemInfo> MenuItems
        {
            get
            {
                if (menuItemInfos.Count == 0)
                {
                    menuItemInfos.Add(new MenuItemInfo(CommandIDs.Expand, Properties.Resources.VariableViewerContextMenuModel_MenuItems_Expand_All)
                    {
                        StartsGroup = true,
                    });
                    menuItemInfos.Add(new MenuItemInfo(CommandIDs.Collapse, Properties.Resources.VariableViewerContextMenuModel_MenuItems_Collapse_All));
                    // The properties entry appears only when the viewer's parent is a dialog, and
                    // that result stays cached with the list.
                    if (VariableAccessManager.Options.ParentIsDialog)
                    {
                        menuItemInfos.Add(new MenuItemInfo(CommandIDs.VariableProperties, Properties.Resources.VariableSelectionControl_ContextMenuIems_Properties));
                    }
                }
                return menuItemInfos;
            }
        }

        public VariableAccessManager VariableAccessManager
        {
            get;
            private set;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Forwards to IsEditNodeSupported, which returns false, so editing is never allowed.
        /// </summary>
        private static bool CanEditNode(object sender, object node)
        {
            return IsEditNodeSupported(sender, node);
        }

        private static void EditNode(object sender, object node)
        {

        }
        private static bool IsEditNodeSupported(object sender, object node)
        {
            return false;
        }

        /// <summary>
        /// Returns true as soon as any delete command can execute. Unlike DeleteNode, it does not
        /// check IsSupported here.
        /// </summary>
        private bool CanDeleteNode(object sender, object node)
        {
            var ret = false;

            foreach (var command in GetDeleteCommands())
            {
                if (command.CanExecute(sender, node))
                {
                    ret = true;

                    break;
                }
            }

            return ret;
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
        /// Runs every delete command that is both supported and executable, so several may act on
        /// the same node, in the order of their CommandIDs values.
        /// </summary>
        private void DeleteNode(object sender, object node)
        {
            foreach (var command in GetDeleteCommands())
            {
                if (command.IsSupported(sender, node) && command.CanExecute(sender, node))
                {
                    command.Execute(sender, node);
                }
            }
        }

        /// <summary>
        /// Does nothing when the sender is not a VariableViewerControl. A node of another type is
        /// passed on as null.
        /// </summary>
        private void ExecuteCollapse(object sender, object o)
        {
            (sender as VariableViewerControl)?.Collapse(o as INodeInfoEx<ILanranexVariableNode>);
        }

        private void ExecuteExpand(object sender, object o)
        {
            (sender as VariableViewerControl)?.Expand(o as INodeInfoEx<ILanranexVariableNode>);
        }

        /// <summary>
        /// The list is rebuilt on every call, and CommandMapping fills itself here if it is still
        /// empty. First throws if a marked id has no entry in the map.
        /// </summary>
        private IEnumerable<ITreeMultiCommand> GetDeleteCommands()
        {
            var ret = new List<ITreeMultiCommand>();

            var type = typeof(CommandIDs);

            foreach (CommandIDs id in Enum.GetValues(typeof(CommandIDs)))
            {
                // GetMember looks up the enum field by its name, and [0] takes the first match.
                // Only attributes declared on that field count, because inherit is false.
                if (type.GetMember(id.ToString())[0]
                    .GetCustomAttributes(typeof(IsDeleteCommandAttribute), false).Any())
                {
                    ret.Add(CommandMapping.First(c => c.Key.Equals(id)).Value);
                }
            }

            return ret;
        }

        /// <summary>
        /// A node counts as deletable when any delete command supports it.
        /// </summary>
        private bool IsDeleteNodeSupported(object sender, object node)
        {
            return GetDeleteCommands().Any(cmd => cmd.IsSupported(sender, node));
        }

        #endregion
    }
}
