namespace torneTec.Common.VariableSelectionControl
{
    using BlockGroup = torneTec.Common.BasicVarDesc.IVDBlockGroup; // (the alias the other files of the folder declare)
    using VariableDescription = torneTec.Common.BasicVarDesc.IVDVariableDescription;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using System.Text;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using System.Windows.Media.Imaging;
    using System.Windows.Threading;
    using Accessor;
    using Accessor.BlockGroups;
    using Accessor.Variable;
    using BasicVarDesc;
    using ContextMenu;
    using GUI.VirtualTreeListControl;
    using GUI.VirtualTreeListControlInterfaces.MetaModel;
    using GUI.VirtualTreeListControlInterfaces.TreeInfo;
    using Model;
    using Model.BlockGroupViewer;
    using Model.VariableViewer;
    using Properties;
    using VariableAccessLib;
    using Extensions;
    using Types.Utilities;

    /// <summary>
    /// UI control displaying the group tree view.
    /// </summary>
    public class BlockGroupViewerControl : TehTreeListControl<ILanranexBlockGroupNode>
    {
        private VariableSelectionControl.OpenContextMenuHandler contextMenuHandler;
        private VariableSelectionControl.RememberFocusHandler rememberFocusHandler;

        /// <summary>
        /// Gets the access manager for the block group tree viewer.
        /// </summary>
        public BlockGroupAccessManager BlockGroupAccessManager
        {
            get
            {
                return this.MetaModel.BlockGroupViewerMetaModel.BlockGroupAccessManager;
            }
        }

        /// <summary>
        /// Gets the options.
        /// </summary>
        public VariableSelectionControlOptions Options
        {
            get
            {
                return this.MetaModel.Options;
            }
        }

        /// <summary>
        /// Gets all selected block groups.
        /// </summary>
        public IVDBlockGroups SelectedBlockGroups
        {
            get
            {
                IVDBlockGroups blockGroups = new BlockGroupsClass();

                // Entries that are null or not a BlockGroup are skipped. An empty selection gives
                // an empty collection.
                foreach (ILanranexBlockGroupNode node in this.MetaModel.BlockGroupViewerMetaModel.TreeStateModel.GetSelected())
                {
                    if (node != null)
                    {
                        BlockGroup blockGroup = node.Object as BlockGroup;

                        if (blockGroup != null)
                        {
                            blockGroups.Add(blockGroup);
                        }
                    }
                }

                return blockGroups;
            }
        }

        /// <summary>
        /// Gets all selected variable descriptions.
        /// </summary>
        public IVDVariableDescriptions SelectedVariableDescriptions
        {
            get
            {
                IVDVariableDescriptions variableDescriptions = new VariableDescriptionsClass();

                // Only selected nodes that hold a VariableDescription are returned. Group nodes in
                // the same selection are skipped.
                foreach (ILanranexBlockGroupNode node in this.MetaModel.BlockGroupViewerMetaModel.TreeStateModel.GetSelected())
                {
                    if (node != null)
                    {
                        VariableDescription variableDescription = node.Object as VariableDescription;

                        if (variableDescription != null)
                        {
                            variableDescriptions.Add(variableDescription);
                        }
                    }
                }

                return variableDescriptions;
            }
        }

        /// <summary>
        /// Gets the settings.
        /// </summary>
        public BlockGroupControlSettings Settings
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets the meta model.
        /// </summary>
        protected VariableSelectionControlMetaModel MetaModel
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets the automation name of the specified node.
        /// </summary>
        /// <param name="node">The node.</param>
        /// <returns>The automation name.</returns>
        public override string GetAutomationName(object node)
        {
            var nodeInfo = node as INodeInfoEx<ILanranexBlockGroupNode>;

            // Nodes without a tag, and tagged nodes that are neither a group, a description nor
            // the block group access, get an empty automation name.
            if (nodeInfo != null && nodeInfo.Tag != null)
            {
                var variableAccessManager = this.MetaModel.VariableViewerMetaModel.VariableAccessManager;
                var blockGroupAccessManager = this.MetaModel.BlockGroupViewerMetaModel.BlockGroupAccessManager;
                var blockGroup = nodeInfo.Tag.Object as IVDBlockGroup;

                if (blockGroup != null)
                {
                    return blockGroup.GetFullGroupName(blockGroupAccessManager, variableAccessManager, true);
                }

                var varDescription = nodeInfo.Tag.Object as IVDVariableDescription;

                if (varDescription != null)
                {
                    return varDescription.Information.Name;
                }

                // The block group access node has no name of its own and uses the resource text
                // for all variable descriptions.
                if (nodeInfo.Tag.ObjectType == ObjectType.BlockGroupAccess)
                {
                    return Properties.Resources.BlockGroupNamePropertyGetter_Visit_All_Variable_Descriptions;
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Gets the font style that should be used for the specified row.
        /// </summary>
        /// <param name="node">The node.</param>
        /// <returns>
        /// The font style.
        /// </returns>
        public override FontStyle GetFontStyle(object node)
        {
            FontStyle result = base.GetFontStyle(node);
            uint modifiedFlags = this.Options.GroupModifiedFlags;

            // With no flag bits set, no Modified state is checked and every row keeps the style
            // from the base class.
            if (modifiedFlags > 0)
            {
                if (node is INodeInfoEx<ILanranexBlockGroupNode> wrapper && wrapper.Tag is ILanranexBlockGroupNode nodeInfo)
                {
                    if (nodeInfo.Object is IVDBlockGroup blockGroup)
                    {
                        // The low two bits of GroupModifiedFlags act as a mask on the low two bits
                        // of the group's Modified value. A row is drawn in italics only when some
                        // bit is set in both; for example, flags 2 with Modified 3 gives italics,
                        // while flags 1 with Modified 2 keeps the base style.
                        bool toCheckAgainst = (((modifiedFlags & 1u) != 0) && (((int)blockGroup.Modified & 1) != 0))
                                              || (((modifiedFlags & 2u) != 0) && (((int)blockGroup.Modified & 2) != 0));

                        if (toCheckAgainst)
                        {
                            result = FontStyles.Italic;
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Gets the cached image by the specified icon name.
        /// </summary>
        /// <param name="iconName">Name of the icon.</param>
        /// <returns>
        /// The image.
        /// </returns>
        public override BitmapImage GetImageByName(string iconName)
        {
            return VariableSelectionControl.GetIconByName(iconName);
        }

        /// <summary>
        /// Gets the names of the selected block groups.
        /// </summary>
        /// <returns>The names.</returns>
        public List<string> GetSelectedBlockGroupNames()
        {
            List<string> result = new List<string>();
            var variableAccessManager = this.MetaModel.VariableViewerMetaModel.VariableAccessManager;
            var blockGroupAccessManager = this.MetaModel.BlockGroupViewerMetaModel.BlockGroupAccessManager;

            foreach (var item in this.MetaModel.BlockGroupViewerMetaModel.TreeStateModel.GetSelected())
            {
                // Only block groups give names. Selected description nodes add nothing to the
                // list.
                var blockGroup = item.Object as IVDBlockGroup;

                if (blockGroup != null)
                {
                    result.Add(blockGroup.GetFullGroupName(blockGroupAccessManager, variableAccessManager, true));
                }
            }

            return result;
        }

        /// <summary>
        /// Gets the serialization data.
        /// </summary>
        public override string GetSerializationData()
        {
            return null;
        }

        /// <summary>
        /// Initializes the specified meta model.
        /// </summary>
        /// <param name="metaModel">The meta model.</param>
        public void Initialize(VariableSelectionControlMetaModel metaModel)
        {
            // The meta model must be set before Options is read, because Options comes from the
            // meta model.
            this.MetaModel = metaModel;
            this.Settings = new BlockGroupControlSettings();
            // Settings are subscribed before options are applied. Changes to Columns, delay and
            // search settings are passed on to the base control.
            this.Settings.PropertyChanged += this.SettingsPropertyChanged;

            // Alternating colours are set up only when the option is on. Later changes to the
            // option are handled in OptionsOnPropertyChanged.
            if (this.Options.EnableAlternateRowColors)
            {
                this.AlternationCount = 2;
                this.AlternationRowColor1 = this.Options.RowColorStandard;
                this.AlternationRowColor2 = this.Options.RowColorAlternate;
            }

            this.FilterTextColor = this.Options.FilterTextColor;
            this.TextColor = this.Options.TextColor;
            this.GridLinesColor = this.Options.GridLinesColor;

            // Colours are copied once here. After that, the option handler keeps them in step with
            // the options.
            this.Options.PropertyChanged += this.OptionsOnPropertyChanged;

            this.UseCaseSensitiveSearch = this.Options.UseCaseSensitiveSearch;
            this.UseStartsWithForSearch = this.Options.UseStartsWithForSearch;
        }

        /// <summary>
        /// Determines whether a variable description exists within the selected block group of the specified variable.
        /// </summary>
        /// <param name="variable">The variable.</param>
        /// <returns>
        /// <c>true</c> if a variable description exists for the given variable; <c>false</c> otherwise.
        /// </returns>
        public bool DoesVariableDescriptionOfVariableExist(IVDVariable variable)
        {
            // The check compares each description's root node with the variable's parent block
            // group, so it finds only descriptions rooted exactly at that group.
            var blockGroup = variable.GetParentBlockGroup();
            var exists = this.MetaModel.BlockGroupViewerMetaModel.BlockGroupAccessManager.BlockGroupAccess.VariableDescriptions.Any(c => c.RootNode.Equals(blockGroup));
            return exists;
        }

        /// <summary>
        /// Determines whether the specified variable is in the current view set after the latest update.
        /// </summary>
        /// <param name="variable">The variable.</param>
        /// <returns>
        ///   <c>true</c> if the variable is available; otherwise, <c>false</c>.
        /// </returns>
        public bool IsVariableInCurrentViewSet(IVDVariable variable)
        {
            var variableBlockGroup = variable.GetParentBlockGroup();

            // A variable under a hidden group is never in the view set, whatever the options say.
            if (!BlockGroupChildrenGenerator.BlockGroupIsVisible(variableBlockGroup))
            {
                // The variable's block group isn't visible at all, hence its variables aren't collected.
                return false;
            }

            var collectedBlockGroups = new List<IVDBlockGroup>();

            // First try the fast variable search using the variable descriptions of the element groups - this works only
            // for the selected variable description (the top-most block group).
            var variableAccess = this.MetaModel.VariableViewerMetaModel.VariableAccessManager.VariableAccess;

            if (variableAccess != null)
            {
                // Any other group or description entry is only collected here and checked against
                // the variable's block group in the loop below.
                foreach (ILanranexBlockGroupNode node in variableAccess.Groups)
                {
                    // A BlockGroupAccess entry stands for all variable descriptions. A match
                    // counts only if the variable's description is in it and either the root
                    // option collects subgroups or the variable sits directly under its
                    // description's root node.
                    if (node.Object is BlockGroupAccess blockGroupAccess)
                    {
                        if (blockGroupAccess.VariableDescriptions.Contains(variable.VariableDescription)
                            && (this.Options.CollectVariablesFromSubgroupsInRoot
                                || ((object)(variable.Parent as IVDBlockGroup) == (object)((IVDVariableDescription)variable.VariableDescription).RootNode)))
                        {
                            // Found the variable description inside the current variable access (fast search).
                            return true;
                        }
                    }
                    else if (node.Object is IVDBlockGroup)
                    {
                        collectedBlockGroups.Add(node.Object as IVDBlockGroup);
                    }
                    else if (node.Object is IVDVariableDescription)
                    {
                        collectedBlockGroups.Add((IVDBlockGroup)((IVDVariableDescription)node.Object).RootNode);
                    }
                }
            }

            // Now check whether the variable's block group falls within the collected block groups.
            foreach (IVDBlockGroup blockGroup in collectedBlockGroups)
            {
                if (variableBlockGroup == blockGroup)
                {
                    return true;
                }

                // Without either subgroup option, only an exact match with a collected group
                // counts. With one of them set, any ancestor of the variable's group that equals
                // the collected group counts as well.
                if (this.Options.IsCollectVariablesFromSubgroups(blockGroup) ||
                    this.Options.CollectVariablesFromSubgroupsInRoot)
                {
                    // Walk up the variable's block group's parent to see whether it collects variables in subgroups.
                    IVDBlockGroup currentBlockGroup = variableBlockGroup;

                    // The walk starts at the variable's own group and ends after the top-most
                    // group, whose ParentBlockGroup is null.
                    do
                    {
                        if (currentBlockGroup == blockGroup)
                        {
                            return true;
                        }

                        currentBlockGroup = currentBlockGroup.ParentBlockGroup;
                    }
                    while (currentBlockGroup != null);
                }
            }

            return false;
        }

        /// <summary>
        /// Updates the displayed state of the data of the specified group.
        /// </summary>
        /// <param name="group">The group.</param>
        /// <param name="propertyName">Name of the property.</param>
        public void OnGroupChanged(IVDBase group, string propertyName)
        {
        }

        /// <summary>
        /// Selects the block group by variable.
        /// </summary>
        /// <param name="variable">The variable.</param>
        /// <param name="setFocus">if set to <c>true</c>, the tree control gets the focus.</param>
        /// <param name="selectVariable">if set to <c>true</c>, the variable (if not a root) will be selected as well.</param>
        public void SelectBlockGroupByVariable(IVDVariable variable, bool setFocus, bool selectVariable)
        {
            INodeInfoEx<ILanranexBlockGroupNode> selectedNodeInfo;

            if (selectVariable)
            {
                // Computing the block group is necessary to avoid the misusing of the variable description's name
                // as a block group's name parameter!
                var blockGroup = variable.GetParentBlockGroup();
                // When the parent block group sits directly under a variable description, the tree
                // shows the description node, so that node is searched for instead of the group.
                var variableDescription = blockGroup.Parent as IVDVariableDescription;

                Predicate<ILanranexBlockGroupNode> match;

                if (variableDescription == null)
                {
                    match = blockGroupNode => blockGroupNode.Object.Equals(blockGroup);
                }
                else
                {
                    match = blockGroupNode => blockGroupNode.Object.Equals(variableDescription);
                }

                // Only the first forward match is used. If nothing matches, the selection is left
                // unchanged.
                selectedNodeInfo = (from node in this.Tree.FindForward(match) select node).FirstOrDefault();
            }
            else
            {
                // Without selectVariable, the first row, which is the root entry, is selected.
                selectedNodeInfo = this.Tree.SelectForwardSingleRow(0);
            }

            if (selectedNodeInfo != null)
            {
                // A node under a collapsed ancestor is expanded into view before it is selected.
                if (!selectedNodeInfo.IsReachable)
                {
                    this.ExpandPath(selectedNodeInfo, true);
                }

                var variableAccess = this.MetaModel.VariableViewerMetaModel.VariableAccessManager.VariableAccess;

                if (variableAccess != null)
                {
                    // The transaction bundles clearing and selecting, so the variable access sees
                    // a single selection change rather than an empty state in between.
                    variableAccess.BeginTransaction();
                    this.ClearSelection();
                    this.SetSelectedNode(selectedNodeInfo, setFocus, selectVariable);
                    variableAccess.EndTransaction();
                }
            }
        }

        /// <summary>
        /// Selects the block group.
        /// </summary>
        /// <param name="blockGroup">The block group.</param>
        /// <param name="singleSelect">If <code>true</code> (default), only a single block group will be selected.</param>
        public void SelectBlockGroup(IVDBlockGroup blockGroup, bool singleSelect = true)
        {
            // When block groups are hidden, the root is selected in place of the requested group.
            if (this.Options.BlockGroupVisible)
            {
                var parentBlockGroup = blockGroup;
                Predicate<ILanranexBlockGroupNode> match = blockGroupNode => blockGroupNode.Object.Equals(parentBlockGroup);
                var selectedNodeInfo = (from node in this.Tree.FindForward(match) select node).FirstOrDefault();

                if (selectedNodeInfo != null)
                {
                    if (!selectedNodeInfo.IsReachable)
                    {
                        this.ExpandPath(selectedNodeInfo, true);
                    }

                    var variableAccess = this.MetaModel.VariableViewerMetaModel.VariableAccessManager.VariableAccess;

                    if (variableAccess != null)
                    {
                        // When a caller already runs a transaction, the existing selection is kept
                        // and this group is added to it. The transaction is ended only by whoever
                        // began it.
                        bool isOwnTransaction = false;

                        if (!variableAccess.IsTransactionRunning)
                        {
                            variableAccess.BeginTransaction();
                            this.ClearSelection();
                            isOwnTransaction = true;
                        }

                        this.SetSelectedNode(selectedNodeInfo, false, singleSelect);

                        if (isOwnTransaction)
                        {
                            variableAccess.EndTransaction();
                        }
                    }
                }
            }
            else
            {
                this.SelectRoot();
            }
        }

        /// <summary>
        /// Selects all block groups of the specified collection.
        /// </summary>
        /// <param name="blockGroups">The block groups.</param>
        /// <returns>
        /// The number of selected items.
        /// </returns>
        public int SelectBlockGroups(IEnumerable<ILanranexBlockGroupNode> blockGroups)
        {
            int result = 0;
            // The sequence is copied once so that it is enumerated only a single time and its
            // count can be used as the single-select flag.
            var blockGroupList = blockGroups.ToList();

            if (blockGroupList.Any())
            {
                var variableAccess = this.MetaModel.VariableViewerMetaModel.VariableAccessManager.VariableAccess;

                if (variableAccess != null)
                {
                    // A null variable access selects nothing and returns 0, the same as an empty
                    // input.
                    variableAccess.BeginTransaction();
                    this.ClearSelection();

                    foreach (var blockGroup in blockGroupList)
                    {
                        // Description and description-group entries go to
                        // SelectVariableDescription and block-group entries to SelectBlockGroup.
                        // Any other object type is skipped and not counted.
                        if ((blockGroup.ObjectType == ObjectType.VariableDescription) || (blockGroup.ObjectType == ObjectType.VariableDescriptionGroup))
                        {
                            this.SelectVariableDescription(blockGroup.Object as IVDVariableDescription, blockGroupList.Count == 1);
                            result++;
                        }
                        else if (blockGroup.ObjectType == ObjectType.BlockGroup)
                        {
                            // Single selection is used only when exactly one entry was passed.
                            // Because this transaction is already running, the called methods add
                            // to the selection rather than clearing it.
                            this.SelectBlockGroup(blockGroup.Object as IVDBlockGroup, blockGroupList.Count == 1);
                            result++;
                        }
                    }

                    variableAccess.EndTransaction();
                }
            }

            return result;
        }

        /// <summary>
        /// Selects the block groups with the specified name - works only in single selection mode.
        /// </summary>
        /// <param name="blockGroups">The block groups.</param>
        public void SelectBlockGroups(IVDBlockGroups blockGroups)
        {
            // Calls from other threads are queued on the UI thread and run later, so the selection
            // is not yet applied when this method returns.
            if (this.Dispatcher.CheckAccess())
            {
                if (blockGroups != null)
                {
                    if (blockGroups.Count > 0)
                    {
                        var variableAccess = this.MetaModel.VariableViewerMetaModel.VariableAccessManager.VariableAccess;

                        if (variableAccess != null)
                        {
                            variableAccess.BeginTransaction();
                            this.ClearSelection();

                            for (int i = 0; i < blockGroups.Count; i++)
                            {
                                var blockGroup = blockGroups.Item(i);
                                // Passing false keeps earlier groups selected. The outer
                                // transaction also stops SelectBlockGroup from clearing the
                                // selection.
                                this.SelectBlockGroup(blockGroup, false);
                            }

                            variableAccess.EndTransaction();
                        }
                    }
                }
            }
            else
            {
                Action action = () =>
                {
                    this.SelectBlockGroups(blockGroups);
                };

                this.Dispatcher.BeginInvoke(DispatcherPriority.Normal, action);
            }
        }

        /// <summary>
        /// Selects the root entry and sets the keyboard focus to the tree control.
        /// </summary>
        /// <param name="clearSelection">if set to <c>true</c>, the selection is cleared first.</param>
        public void SelectRoot(bool clearSelection = true)
        {
            // Off the UI thread, the call is re-posted with the same clearSelection value and runs
            // later on the UI thread.
            if (this.Dispatcher.CheckAccess())
            {
                if (this.Tree != null)
                {
                    var selectedNodeInfo = this.Tree.SelectForwardSingleRow(0);

                    if (selectedNodeInfo != null)
                    {
                        if (!selectedNodeInfo.IsReachable)
                        {
                            this.ExpandPath(selectedNodeInfo, true);
                        }

                        var variableAccess = this.MetaModel.VariableViewerMetaModel.VariableAccessManager.VariableAccess;

                        if (variableAccess != null)
                        {
                            variableAccess.BeginTransaction();

                            if (clearSelection)
                            {
                                this.SelectedItems.Clear();
                                this.ClearSelection();
                            }

                            // Focus always moves to the tree. Single selection applies only when
                            // the selection was cleared first.
                            this.SetSelectedNode(selectedNodeInfo, true, clearSelection);
                            variableAccess.EndTransaction();

                            // When block groups are hidden, the variable list is refreshed
                            // directly, but only when the access already holds groups.
                            if (!this.Options.BlockGroupVisible)
                            {
                                if (variableAccess.Groups.Any())
                                {
                                    // Only update the variable access when it isn't empty.
                                    variableAccess.Update();
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                Action action = () =>
                {
                    this.SelectRoot(clearSelection);
                };

                this.Dispatcher.BeginInvoke(DispatcherPriority.Normal, action);
            }
        }

        /// <summary>
        /// Selects the variable description with the specified name.
        /// </summary>
        /// <param name="variableDescription">The variable description.</param>
        /// <param name="singleSelect">If <code>true</code> (default), and a variable description is selected, its containing block group will be deselected as well.</param>
        public void SelectVariableDescription(IVDVariableDescription variableDescription, bool singleSelect = true)
        {
            if (this.Options.BlockGroupVisible)
            {
                Predicate<ILanranexBlockGroupNode> match = blockGroupNode => blockGroupNode.Object.Equals(variableDescription);
                var selectedNodeInfo = this.Tree.FindForward(match).FirstOrDefault();

                if (selectedNodeInfo != null)
                {
                    if (!selectedNodeInfo.IsReachable)
                    {
                        this.ExpandPath(selectedNodeInfo, true);
                    }

                    var variableAccess = this.MetaModel.VariableViewerMetaModel.VariableAccessManager.VariableAccess;

                    if (variableAccess != null)
                    {
                        bool isOwnTransaction = false;

                        // This follows the same transaction rule as SelectBlockGroup. The
                        // selection is cleared and the transaction ended only when this call began
                        // it.
                        if (!variableAccess.IsTransactionRunning)
                        {
                            variableAccess.BeginTransaction();
                            this.ClearSelection();
                            isOwnTransaction = true;
                        }

                        this.SetSelectedNode(selectedNodeInfo, false, singleSelect);

                        if (isOwnTransaction)
                        {
                            variableAccess.EndTransaction();
                        }
                    }
                }
            }
            else
            {
                this.SelectRoot();
            }
        }

        /// <summary>
        /// Selects the variable descriptions with the specified names - works only in single selection mode.
        /// </summary>
        /// <param name="variableDescriptions">The variable descriptions.</param>
        public void SelectVariableDescriptions(IVDVariableDescriptions variableDescriptions)
        {
            // Null or empty input does nothing. Calls from other threads are posted to the UI
            // thread.
            if (this.Dispatcher.CheckAccess())
            {
                if (variableDescriptions != null)
                {
                    if (variableDescriptions.Count > 0)
                    {
                        var variableAccess = this.MetaModel.VariableViewerMetaModel.VariableAccessManager.VariableAccess;

                        if (variableAccess != null)
                        {
                            variableAccess.BeginTransaction();
                            this.ClearSelection();

                            for (int i = 0; i < variableDescriptions.Count; i++)
                            {
                                var variableDescription = variableDescriptions.Item(i);
                                // Passing false keeps the descriptions selected before this one
                                // inside the shared transaction.
                                this.SelectVariableDescription(variableDescription, false);
                            }

                            variableAccess.EndTransaction();
                        }
                    }
                }
            }
            else
            {
                Action action = () =>
                {
                    this.SelectVariableDescriptions(variableDescriptions);
                };

                this.Dispatcher.BeginInvoke(DispatcherPriority.Normal, action);
            }
        }

        /// <summary>
        /// Sets the context menu handler.
        /// </summary>
        /// <param name="handler">The handler.</param>
        public void SetContextMenuHandler(VariableSelectionControl.OpenContextMenuHandler handler)
        {
            this.contextMenuHandler = handler;
        }

        /// <summary>
        /// Sets the remember focus handler.
        /// </summary>
        /// <param name="handler">The handler.</param>
        public void SetRememberFocusHandler(VariableSelectionControl.RememberFocusHandler handler)
        {
            this.rememberFocusHandler = handler;
        }

        /// <summary>
        /// Sets the serialization data.
        /// </summary>
        /// <param name="data">The serialization data.</param>
        public override void SetSerializationData(string data)
        {
        }

        /// <summary>
        /// Creates the meta model that is required for the control.
        /// </summary>
        /// <returns>The meta model.</returns>
        protected override ITreeMetaModel<ILanranexBlockGroupNode> CreateTreeMetaModel()
        {
            return new BlockGroupViewerMetaModel();
        }

        /// <summary>
        /// Raises the <see cref="E:GotFocus"/> event.
        /// </summary>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs" /> instance containing the event data.</param>
        protected override void OnGotFocus(RoutedEventArgs e)
        {
            base.OnGotFocus(e);

            // The handler is told about both logical focus and keyboard focus, so the owner learns
            // which view was last active.
            if (this.rememberFocusHandler != null)
            {
                this.rememberFocusHandler(this);
            }
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.UIElement.GotKeyboardFocus" /> attached event.
        /// </summary>
        /// <param name="e">The <see cref="System.Windows.Input.KeyboardFocusChangedEventArgs" /> instance containing the event data.</param>
        protected override void OnGotKeyboardFocus(KeyboardFocusChangedEventArgs e)
        {
            base.OnGotKeyboardFocus(e);

            if (this.rememberFocusHandler != null)
            {
                this.rememberFocusHandler(this);
            }
        }

        /// <summary>
        /// Called before dragging nodes, so the node object can be casted to a drag and drop object.
        /// </summary>
        /// <param name="selectedNodes">All selected nodes.</param>
        /// <returns>
        /// The data why can be dragged and dropped.
        /// </returns>
        protected override object OnPrepareDragData(List<ObjectInfo<ILanranexBlockGroupNode>> selectedNodes)
        {
            var variableAccessManager = this.MetaModel.VariableViewerMetaModel.VariableAccessManager;
            var blockGroupAccessManager = this.MetaModel.BlockGroupViewerMetaModel.BlockGroupAccessManager;
            var variableAccessLibService = ServiceAccess.GetService<IVaVariableAccessManager>();
            var result = new BlockGroupsClass();
            var dragObjects = new StringBuilder();

            foreach (var selectedNode in selectedNodes)
            {
                var node = selectedNode.Tag;

                if (node != null)
                {
                    // Dragging a description adds its root node, so the result holds block groups
                    // only.
                    var blockGroup = node.Object as IVDBlockGroup;

                    if (blockGroup != null)
                    {
                        result.Add((BlockGroup)blockGroup);
                        dragObjects.AppendFormat("{0}\r\n", blockGroup.GetFullGroupName(blockGroupAccessManager, variableAccessManager, true));
                    }
                    else
                    {
                        var variableDescription = node.Object as IVDVariableDescription;

                        if (variableDescription != null)
                        {
                            result.Add(variableDescription.RootNode);
                            dragObjects.AppendFormat("'{0}'\r\n", variableDescription.Information.Name);
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Gets a value indicating whether the control supports incremental search.
        /// </summary>
        /// <value>
        /// <c>true</c> if the control supports incremental search; otherwise, <c>false</c>.
        /// </value>
        protected override bool SupportsIncrementalSearch
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Called when the selection changed.
        /// </summary>
        /// <param name="e">The <see cref="System.Windows.Controls.SelectionChangedEventArgs" /> instance containing the event data.</param>
        protected override void OnSelectionChanged(SelectionChangedEventArgs e)
        {
            base.OnSelectionChanged(e);
            this.UpdateByCurrentSelection();
        }

        internal void UpdateByCurrentSelection()
        {
            // Selection changes raised while the tree state is being updated are ignored here, so
            // the variable access is not rebuilt partway through that update.
            if (this.StateUpdateInProgress)
            {
                return;
            }

            var stopwatch = Stopwatch.StartNew();
            // The previous override cursor is kept so that an outer wait cursor survives this
            // call.
            var oldCursor = Mouse.OverrideCursor;
            Mouse.OverrideCursor = Cursors.Wait;
            var variableAccess = this.MetaModel.VariableViewerMetaModel.VariableAccessManager.VariableAccess;

            if (variableAccess != null)
            {
                // The transaction is ended here only if it was begun here. A caller that already
                // holds a transaction, such as the selection methods above, keeps control of when
                // the batched changes end.
                bool isOwnTransaction = !variableAccess.IsTransactionRunning;

                if (!variableAccess.IsTransactionRunning)
                {
                    variableAccess.BeginTransaction();
                }

                try
                {
                    // Both selections are copied to lists before anything changes, so removing and
                    // adding groups does not alter the sequences being enumerated.
                    var oldSelection = variableAccess.Groups.ToList();
                    var newSelection = this.MetaModel.BlockGroupViewerMetaModel.TreeStateModel.GetSelected().ToList();

                    // Every old group is removed before the new ones are added. The variable
                    // access then holds exactly the current tree selection, and groups selected
                    // both before and after are added again with the current subgroup option.
                    foreach (var blockGroupAccess in oldSelection)
                    {
                        variableAccess.Remove(blockGroupAccess);
                    }

                    foreach (var blockGroupAccess in newSelection)
                    {
                        variableAccess.Add(blockGroupAccess, this.Options.CollectVariablesFromSubgroups);
                    }
                }
                finally
                {
                    if (isOwnTransaction)
                    {
                        variableAccess.EndTransaction();
                    }

                    Mouse.OverrideCursor = oldCursor;
                }

                stopwatch.Stop();
            }
            else
            {
                Mouse.OverrideCursor = oldCursor;
            }
        }

        /// <summary>
        /// Opens the custom context menu for the specified object. This method is called when no suitable context menu model has been found.
        /// </summary>
        /// <param name="contextMenuEventArgs">The <see cref="ContextMenuEventArgs" /> instance containing the event data.</param>
        /// <param name="selectedNodeInfos">The selected node information.</param>
        /// <returns><c>true</c> if custom context menu should be opened; otherwise <c>false</c>.</returns>
        protected override bool OpenCustomContextMenu(ContextMenuEventArgs contextMenuEventArgs, object[] selectedNodeInfos)
        {
            // The context menu model gets the current data list before the menu opens.
            if (this.MetaModel.BlockGroupViewerMetaModel.ContextMenuModel is BlockGroupContextMenuModel contextMenuModel)
            {
                contextMenuModel.DataList = this.DataList;
            }

            bool result = false;
            // Each selected node is turned into the object it wraps. Objects that are not IVDBase
            // become null entries and are still passed on.
            var selection = selectedNodeInfos.Cast<INodeInfoEx<ILanranexBlockGroupNode>>().Select(node => node.Tag).Select(node => node.Object as IVDBase).ToList();

            if (this.contextMenuHandler != null)
            {
                // With no handler set, the method returns false and no custom menu is opened.
                result = this.contextMenuHandler(contextMenuEventArgs, selection, VariableSelectionControl.ControlContext.BlockGroup);
            }

            return result;
        }

        /// <summary>
        /// Handles the PropertyChanged event of the Options control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="args">The <see cref="PropertyChangedEventArgs"/> instance containing the event data.</param>
        private void OptionsOnPropertyChanged(object sender, PropertyChangedEventArgs args)
        {
            // Option changes can come from any thread. Off the UI thread the handler re-posts
            // itself with the same arguments, because it sets control properties.
            if (this.Dispatcher.CheckAccess())
            {
                if (args.PropertyName == "RowColorStandard")
                {
                    this.AlternationRowColor1 = this.Options.RowColorStandard;
                }
                else if (args.PropertyName == "RowColorAlternate")
                {
                    this.AlternationRowColor2 = this.Options.RowColorAlternate;
                }
                else if (args.PropertyName == "EnableAlternateRowColors")
                {
                    // Turning alternation off sets the count to 1, so every row uses a single
                    // colour. Turning it on reapplies both current colours.
                    if (this.Options.EnableAlternateRowColors)
                    {
                        this.AlternationCount = 2;
                        this.AlternationRowColor1 = this.Options.RowColorStandard;
                        this.AlternationRowColor2 = this.Options.RowColorAlternate;
                    }
                    else
                    {
                        this.AlternationCount = 1;
                    }
                }
                else if (args.PropertyName == "CollectVariablesFromSubgroupsInRoot")
                {
                    // A change of this option will change all variable descriptions, hence partly clear and rebuild the variable descriptions cache.
                    ((VariableViewerTreeModel)this.MetaModel.VariableViewerMetaModel.TreeModel).UpdateVariableDescriptionCache(this.BlockGroupAccessManager.BlockGroupAccess, this.Options);
                    this.MetaModel.VariableViewerMetaModel.VariableAccessManager.VariableAccess.Update();
                }
                else if (args.PropertyName == "CollectVariablesFromSubgroups")
                {
                    // The repair runs only when the option is switched on with several rows
                    // selected. In every other case the variable access is just refreshed so it
                    // follows the new option.
                    if (this.Tree?.SelectedCount > 1 && this.Options.CollectVariablesFromSubgroups)
                    {
                        // Repair an odd situation where a chain of nodes is selected, from top to bottom.
                        var selectedNodeInfos = this.GetSelectedNodeInfos().OrderBy(c => c.Level).ToList();

                        if (selectedNodeInfos.Count > 0)
                        {
                            var blockGroupNodes = new List<INodeInfoEx<ILanranexBlockGroupNode>>();

                            for (int i = 0; i < selectedNodeInfos.Count; i++)
                            {
                                var oldPath = selectedNodeInfos[i].Tag.GetPath().ToList();
                                bool addNode = true;

                                // A node is left out when the last element of an already kept
                                // node's path appears anywhere in its own path. That means it lies
                                // at or below a kept node. Because the list is sorted by level,
                                // ancestors are always kept before their descendants.
                                foreach (var blockGroupNode in blockGroupNodes)
                                {
                                    var newPath = blockGroupNode.Tag.GetPath().ToList();

                                    if (oldPath.Any(c => c.Equals(newPath.Last())))
                                    {
                                        addNode = false;
                                        break;
                                    }
                                }

                                // The first node in level order is always kept, since nothing has
                                // been collected yet to compare it against.
                                if ((blockGroupNodes.Count == 0) || addNode)
                                {
                                    blockGroupNodes.Add(selectedNodeInfos[i]);
                                }
                            }

                            var variableAccess = this.MetaModel.VariableViewerMetaModel.VariableAccessManager.VariableAccess;

                            if (variableAccess != null)
                            {
                                variableAccess.BeginTransaction();
                                this.ClearSelection();
                                var first = true;

                                foreach (var blockGroup in blockGroupNodes)
                                {
                                    // Focus goes only to the first kept node, and single selection
                                    // applies only when exactly one node is left.
                                    this.SetSelectedNode(blockGroup, first, blockGroupNodes.Count == 1);
                                    first = false;
                                }

                                variableAccess.EndTransaction();
                            }
                        }
                    }
                    else
                    {
                        this.MetaModel.VariableViewerMetaModel.VariableAccessManager.VariableAccess?.Update();
                    }
                }
                else if (args.PropertyName == "GridLinesColor")
                {
                    this.GridLinesColor = this.Options.GridLinesColor;
                }
                else if (args.PropertyName == "TextColor")
                {
                    this.TextColor = this.Options.TextColor;
                }
                else if (args.PropertyName == "FilterTextColor")
                {
                    this.FilterTextColor = this.Options.FilterTextColor;
                }
                else if (args.PropertyName == "UseCaseSensitiveSearch")
                {
                    this.UseCaseSensitiveSearch = this.Options.UseCaseSensitiveSearch;
                }
                else if (args.PropertyName == "UseStartsWithForSearch")
                {
                    this.UseStartsWithForSearch = this.Options.UseStartsWithForSearch;
                }
            }
            else
            {
                Action action = () =>
                {
                    this.OptionsOnPropertyChanged(sender, args);
                };

                this.Dispatcher.BeginInvoke(DispatcherPriority.Normal, action);
            }
        }

        /// <summary>
        /// Handles the PropertyChanged event of the Settings control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="PropertyChangedEventArgs"/> instance containing the event data.</param>
        private void SettingsPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Columns")
            {
                // The column layout from the settings is passed on to the base serialization, not
                // to the override in this class.
                base.SetSerializationData(this.Settings.Columns);
            }
            else if (e.PropertyName == "ItemCountThatTriggersIncrementalDelay")
            {
                this.ItemCountThatTriggersIncrementalDelay = this.Settings.ItemCountThatTriggersIncrementalDelay;
            }
            else if (e.PropertyName == "IncrementalSearchDelay")
            {
                this.IncrementalSearchDelay = this.Settings.IncrementalSearchDelay;
            }
        }
    }
}
