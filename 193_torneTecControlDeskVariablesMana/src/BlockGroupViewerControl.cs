/*
 * Shows groups, variable descriptions and their containers in a WPF tree list, and feeds the
 * variable viewer's access object from what is selected. Initialize must run first: it stores the
 * meta model that Options, BlockGroupAccessManager and the access object are read through, copies
 * colors and search flags, and subscribes to option and settings changes. The selection methods
 * find a node with Tree.FindForward, expand its path when it is not reachable, and select it
 * inside a transaction on the access object. SelectBlockGroup and Select open and end a
 * transaction only when IsTransactionRunning is false, which lets the batch methods keep one
 * transaction around many selections. Each selection change then runs UpdateByCurrentSelection,
 * which replaces the access object's groups with the selected nodes; drag data, context menus and
 * focus are passed to services and handlers set from outside.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using torneTec.Common.Help;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.BlockGroups;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.ContextMenu;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Extensions;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.BlockGroupViewer;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;
using torneTec.ControlDesk.VirtualTreeListControl.ColumnModel;
using torneTec.ControlDesk.VirtualTreeListControl.Model;
using torneTec.ControlDesk.VirtualTreeListControl.NodeInfo;
using torneTec.ControlDesk.VirtualTreeListControl.Sorting;
using torneTec.ControlDesk.VirtualTreeListControl.View;
using torneTec.ControlDesk.Windows.Extensions;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge
{
    /// <summary> 
    /// Control for the group viewer. 
    /// </summary>
    public class BlockGroupViewerControl : TreeListControl<ILanranexBlockGroupNode>
    {
        #region Fields

        /// <summary>
        /// Used only by GetAutomationName, to turn a group node into a path string.
        /// </summary>
        private readonly IIdentifierFactory identifierFactory = new IdentifierFactory();
        private readonly IIdentifierFormatter identifierFormatter = new 
            IdentifierFormatter();
        
        /// <summary>
        /// Set by SetContextMenuHandler; while it is null, OpenCustomContextMenu returns false and
        /// no custom menu opens.
        /// </summary>
        private VariableSelectionControl.OpenContextMenuHandler contextMenuHandler;

        /// <summary>
        /// Called with this control on both logical and keyboard focus; while null, focus changes
        /// notify nobody.
        /// </summary>
        private VariableSelectionControl.RememberFocusHandler rememberFocusHandler;
        #endregion

        #region Events

        /// <summary>
        /// Raised by OnPreviewMouseDown when a press lands inside a TreeListItem and the current
        /// node has a tag.
        /// </summary>
        public event EventHandler RefreshGroupProperties;
        #endregion

        #region Properties

        #region Public-Properties

        /// <summary>
        /// When null or empty, ShowHelpForCustomizeColumns opens nothing.
        /// </summary>
        public string HelpIdCustomizeColumns { get; set; }

        /// <summary>
        /// This and Options read through MetaModel, which stays null until Initialize sets it, so
        /// reading either earlier throws a NullReferenceException.
        /// </summary>
        public BlockGroupAccessManager BlockGroupAccessManager
        {
            get { return MetaModel.BlockGroupViewerMetaModel.BlockGroupAccessManager;  }
        }


        public VariableSelectionControlOptions Options
        {
            get { return MetaModel.Options; }
        }

        /// <summary>
        /// Gets the settings of the control.
        /// </summary>
        public BlockGroupControlSettings Settings { get; private set; }

        #endregion

        #region Protected-Properties

        /// <summary>
        /// Gets or sets the meta model.
        /// </summary>
        /// <value>
        /// The meta model.
        /// </value>
        protected VariableSelectionControlMetaModel MetaModel { get; private set; }

        #endregion

        #endregion

        #region Methods

        #region Public-Methods

        /// <summary>
        /// The tests run in order and the first match wins: a group gives its formatted path, a
        /// container part or container gives its name, a BlockGroupAccess node gives a fixed
        /// resource text. A null tag, another node type or any other object gives an empty string.
        /// </summary>
        public override string GetAutomationName(object node)
        {
            // The property pattern matches only a node info whose Tag is not null, so the checks
            // below can read Tag.Object directly.
            if (node is INodeInfoEx<ILanranexBlockGroupNode> { Tag: { } } nodeInfo)
            {
                if (nodeInfo.Tag.Object is IGroup blockGroup)
                {
                    var identifier = this.identifierFactory.FromGroup(blockGroup);
                    // ToPath takes the identifier by reference, so it has to be held in a local
                    // first.
                    return this.identifierFormatter.ToPath(ref identifier);
                }
                if (nodeInfo.Tag.Object is IVariableDescriptionContainerPart variableDescription)
                {
                    return variableDescription.Name;
                }
                if (nodeInfo.Tag.Object is IVariableDescriptionContainer variableDescriptionContainer)
                {
                    return variableDescriptionContainer.Name;
                }
                if (nodeInfo.Tag.ObjectType == ObjectType.BlockGroupAccess)
                {
                    return Properties.Resources.BlockGroupNamePropertyGetter_Visit_All_Variable_Descriptions;
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Returns the icon with the given name.
        /// </summary>
        /// <param name="iconName">
        /// The name of the icon.
        /// </param>
        /// <returns>
        /// The icon represented in BitmapImage class.
        /// </returns>
        public override BitmapImage GetImageByName(string iconName)
        {
            // Delegates to the shared static icon lookup, so this tree and the other viewers use
            // the same icons.
            return VariableSelectionControl.GetIconByName(iconName);
        }

        public override string GetSerializationData()
        {
            // Not used anymore.
            return null;
        }

        /// <summary>
        /// Creates fresh Settings on each call and copies the current option values onto the
        /// control; the subscriptions below keep later option and setting changes mirrored.
        /// </summary>
        public void Initialize(VariableSelectionControlMetaModel metaModel)
        {
            this.MetaModel = metaModel;

            this.Settings = new BlockGroupControlSettings();
            this.Settings.PropertyChanged += this.SettingsPropertyChanged;

            // When the option is off, AlternationCount keeps whatever value it already has;
            // OptionsOnPropertyChanged handles later toggles.
            if (this.Options.EnableAlternateRowColors)
            {
                this.AlternationCount = 2;
                this.AlternationRowColor1 = Options.RowColorStandard;
                this.AlternationRowColor2 = Options.RowColorAlternate;
            }
            this.FilterTextColor = this.Options.FilterTextColor;
            this.TextColor = this.Options.TextColor;
            this.GridLinesColor = this.Options.GridLinesColor;
            // The subscription comes after the initial copy, so only later changes go through
            // OptionsOnPropertyChanged.
            this.Options.PropertyChanged += this.OptionsOnPropertyChanged;


            this.UseCaseSensitiveSearch = this.Options.UseCaseSensitiveSearch;
            this.UseStartsWithForSearch = this.Options.UseStartsWithForSearch;
        }


        /// <summary>
        /// Checks if a variable is element of the current selection.
        /// </summary>
        /// <param name="variable">The variable to check.</param>
        public bool IsVariableInCurrentViewSet(IVariable variable)
        {
            // Works in two passes. The first pass goes through the access object's groups: a
            // matching BlockGroupAccess node returns true at once, and groups and container parts
            // are collected as candidate ancestors. The second pass compares the variable's group
            // with each candidate, and climbs its parent chain when a subgroup option is on.
            var blockGroup = variable.ParentGroup;

            // Candidate ancestors: plain groups as they are, and container parts as their root
            // group.
            var parentsOfSourceVariableDescription = new List<IGroup>();
            var metaModelVariableAccess = this.MetaModel.VariableViewerMetaModel.VariableAccessManager.VariableAccess;
            if (metaModelVariableAccess != null)
            {
                foreach (var node in metaModelVariableAccess.Groups)
                {
                    if (node.Object is BlockGroupAccess blockGroupAccess)
                    {
                        // && binds tighter than ||, so the node is skipped when it does not list
                        // the variable's container part, or when
                        // CollectVariablesFromSubgroupsInRoot is off and the variable is not
                        // directly in the part's root group. Example: a listed part whose variable
                        // sits in a subgroup counts only when that option is on.
                        if (!blockGroupAccess.VariableDescriptions.Any(c => c.Object == variable.ParentContainerPart)
                            || !this.Options.CollectVariablesFromSubgroupsInRoot && blockGroup != variable.ParentContainerPart.RootGroup)
                        {
                            // A BlockGroupAccess node that does not match is skipped entirely and
                            // never becomes a candidate.
                            continue;
                        }
                        return true;
                    }

                    if (node.Object is IGroup group)
                    {
                        parentsOfSourceVariableDescription.Add(group);
                    }
                    else if (node.Object is IVariableDescriptionContainerPart variableDescription)
                    {
                        // A container part stands for its whole root group, so variables in its
                        // subgroups match only through the parent walk below.
                        parentsOfSourceVariableDescription.Add(variableDescription.RootGroup);
                    }
                }
            }

            foreach (var it in parentsOfSourceVariableDescription)
            {
                // An exact match needs no option: a variable sitting directly in a selected group
                // is always in the view set.
                if (blockGroup == it)
                {
                    return true;
                }

                if (Options.CollectVariablesFromSubgroups || Options.CollectVariablesFromSubgroupsInRoot)
                {
                    // Starts at the variable's own group and climbs until ParentGroup is null.
                    // Example: a variable in C, with C under B and B under A, and candidate A: the
                    // walk checks C, B, then A and returns true. With both subgroup options off,
                    // only the exact check above applies and this candidate fails.
                    IGroup? current = blockGroup;
                    do
                    {
                        if (current == it)
                        {
                            return true;
                        }
                        current = current.ParentGroup;
                    } while (current != null);
                }
            }

            return false;
        }

        

        public void OnGroupChanged(IGroup group, string propertyName)
        {

        }

        /// <summary>
        /// Both overloads funnel into one internal method that takes object and sorts out the kind
        /// itself.
        /// </summary>
        internal void SelectBlockGroupByVariable(IVariable variable, bool setFocus, bool selectVariable)
        {
            SelectBlockGroupByVariableInternal(variable, setFocus, selectVariable);
        }

        internal void SelectBlockGroupByVariable(IVariableReference reference, bool setFocus, bool selectVariable)
        {
            SelectBlockGroupByVariableInternal(reference, setFocus, selectVariable);
        }

        /// <summary>
        /// Any object other than an IVariable or an IVariableReference leaves the parent group
        /// null, which falls back to selecting the first row.
        /// </summary>
        private void SelectBlockGroupByVariableInternal(object variable, bool setFocus, bool selectVariable)
        {
            IGroup parentBlockGroup = null;
            if (variable is IVariable variableDescriptionVariable)
            {
                parentBlockGroup = variableDescriptionVariable.GetParentGroup();
            }
            else if (variable is IVariableReference variableDescriptionVariableReference)
            {
                parentBlockGroup = variableDescriptionVariableReference.ParentGroup;
            }

            INodeInfoEx<ILanranexBlockGroupNode>? blockGroupNodeInfo;
            // If selectVariable is false or no parent group was found, the row from
            // SelectForwardSingleRow is selected, the same row SelectRoot uses.
            if (selectVariable && parentBlockGroup != null)
            {
                Predicate<ILanranexBlockGroupNode> predicate;
                // A group with a parent is matched as itself. A top-level group is matched through
                // its model root when the root holds exactly one description, otherwise through
                // its container part. Example: a root with three descriptions matches the
                // container-part node. This follows the same single-description rule as
                // SelectVariableDescription.
                if (parentBlockGroup.ParentGroup != null)
                {
                    predicate = blockGroupNode => blockGroupNode.Object.Equals(parentBlockGroup);
                }
                else
                {
                    predicate = blockGroupNode => blockGroupNode.Object.Equals(parentBlockGroup.Model.Root.VariableDescriptions.Count == 1
                                                                                   ? parentBlockGroup.Model.Root
                                                                                   : parentBlockGroup.ParentContainerPart);
                }
                // Only the first match in forward order is used; with no match the result is null
                // and nothing is selected.
                blockGroupNodeInfo = this.Tree.FindForward(predicate).FirstOrDefault();
            }
            else
            {
                blockGroupNodeInfo = this.Tree.SelectForwardSingleRow();
            }

            if (blockGroupNodeInfo != null)
            {
                // The path is expanded before selecting, so that the node is reachable when it is
                // selected.
                if (!blockGroupNodeInfo.IsReachable)
                {
                    this.ExpandPath(blockGroupNodeInfo, true);
                }

                var access = this.MetaModel.VariableViewerMetaModel.VariableAccessManager.VariableAccess;
                if (access != null)
                {
                    // Unlike SelectBlockGroup, this always begins its own transaction and clears
                    // the old selection. If the access object is null, the path has been expanded
                    // but nothing is selected.
                    access.BeginTransaction();
                    this.ClearSelection();
                    this.SetSelectedNode(blockGroupNodeInfo, setFocus, selectVariable);
                    access.EndTransaction();
                }
            }
        }

        /// <summary>
        /// When BlockGroupVisible is off, the requested group is ignored and the root row is
        /// selected instead, clearing the old selection.
        /// </summary>
        public void SelectBlockGroup(IGroup blockGroup, bool singleSelect = true, bool focus = false)
        {
            if (this.Options.BlockGroupVisible)
            {
                var parentBlockGroup = blockGroup;
                var target = this.Tree.FindForward(blockGroupNode => blockGroupNode.Object.Equals(parentBlockGroup)).FirstOrDefault();
                if (target != null)
                {
                    if (!target.IsReachable)
                    {
                        this.ExpandPath(target, true);
                    }
                    var access = this.MetaModel.VariableViewerMetaModel.VariableAccessManager.VariableAccess;
                    if (access != null)
                    {
                        bool internalTransactionRunning = false;
                        // The old selection is cleared only when this call opens the transaction.
                        // Inside a caller's transaction the node is added to the existing
                        // selection, which is how SelectBlockGroups builds a multi-selection.
                        if (!access.IsTransactionRunning)
                        {
                            access.BeginTransaction();
                            this.ClearSelection();
                            internalTransactionRunning = true;
                        }

                        this.SetSelectedNode(target, focus, singleSelect);

                        if (internalTransactionRunning)
                        {
                            access.EndTransaction();
                        }
                    }
                }
            }
            else
            {
                this.SelectRoot(true);
            }
        }

        /// <summary>
        /// Returns how many nodes were handled: only containers, container parts and groups count,
        /// and other object types are passed over. Example: a group, a container and a
        /// BlockGroupAccess node give 2. An empty input or a null access object gives 0.
        /// singleSelect is true only when exactly one node is passed in.
        /// </summary>
        public int SelectBlockGroups(IEnumerable<ILanranexBlockGroupNode> blockGroups)
        {
            int count = 0;
            // Copied to a list so the input is enumerated only once and Count is cheap inside the
            // loop.
            var list = blockGroups.ToList();
            if (list.Any())
            {     
                var metaModelVariableAccess = this.MetaModel.VariableViewerMetaModel.VariableAccessManager.VariableAccess;
                if (metaModelVariableAccess != null)
                {
                    metaModelVariableAccess.BeginTransaction();
                    this.ClearSelection();
                    foreach (var current in list)
                    {
                        // The as casts depend on ObjectType matching the real type of Object; a
                        // mismatch passes null on to the select call.
                        if (current.ObjectType == ObjectType.VariableDescriptionContainer)
                        {
                            this.Select(current.Object as IVariableDescriptionContainer, list.Count == 1);
                            count++;
                        }   
                        else if (current.ObjectType == ObjectType.VariableDescriptionContainerPart)
                        {
                            // Goes through SelectVariableDescription, so a part that is the only
                            // one in its container selects the container node instead.
                            this.SelectVariableDescription(current.Object as IVariableDescriptionContainerPart, list.Count == 1);
                            count++;
                        }
                        else if (current.ObjectType == ObjectType.Group)
                        {
                            this.SelectBlockGroup(current.Object as IGroup, list.Count == 1);
                            count++;
                        }
                    }
                    metaModelVariableAccess.EndTransaction();
                }
            }

            return count;
        }

        
        /// <summary>
        /// When called off the UI thread it re-posts itself to the dispatcher and returns at once,
        /// so the selection happens later. With a null Tree or no row found, nothing changes.
        /// </summary>
        public void SelectRoot(bool clearSelection = true)
        {
            if (this.Dispatcher.CheckAccess())
            {
                if (this.Tree != null)
                {
                    INodeInfoEx<ILanranexBlockGroupNode>? rootNodeInfo = this.Tree.SelectForwardSingleRow();
                    if (rootNodeInfo != null)
                    {
                        if (!rootNodeInfo.IsReachable)
                        {
                            this.ExpandPath(rootNodeInfo, true);
                        }

                        var access = this.MetaModel.VariableViewerMetaModel.VariableAccessManager.VariableAccess;
                        if (access != null)
                        {
                            access.BeginTransaction();
                            if (clearSelection)
                            {
                                this.ClearSelection();
                            }
                            // The third argument is false only when the old selection is kept, so
                            // the root is added to it instead of replacing it.
                            this.SetSelectedNode(rootNodeInfo, true, clearSelection);
                            access.EndTransaction();

                            // the VIewSet will only get updated, if something was selected
                            // in the bG Viewer
                            if (!this.Options.BlockGroupVisible &&
                                access.Groups.Any())
                            {
                                access.Update();
                            }
                        }
                    }
                }
            }
            else
            {
                // The closure captures clearSelection, so the deferred call uses the same value.
                Action method = () => this.SelectRoot(clearSelection);
                this.Dispatcher.BeginInvoke(method);
            }
        }

        /// <summary>
        /// A part that is the only description in its container is selected through the container.
        /// Example: with Count 1 the container node is selected; with Count 3 the part's own node
        /// is.
        /// </summary>
        public void SelectVariableDescription(IVariableDescriptionContainerPart variableDescription, bool singleSelect = true)
        {
            if (variableDescription.Container.VariableDescriptions.Count == 1)
            {
                Select(variableDescription.Container, singleSelect);
            }
            else
            {
                Select(variableDescription, singleSelect);
            }
        }

        /// <summary>
        /// Selects the tree node whose Object equals the description. It returns early when the
        /// current selection is already exactly that single node, so no transaction is opened and
        /// nothing is re-selected. The old selection is cleared only when this call opens the
        /// transaction.
        /// </summary>
        internal void Select(object description, bool singleSelect = true, bool setFocus = false)
        {
            if (this.Options.BlockGroupVisible)
            {
                var target = this.Tree.FindForward(blockGroupNode => blockGroupNode.Object.Equals(description)).FirstOrDefault();

                if (target != null)
                {
                    // SequenceEqual compares both count and order, so a multi-selection that
                    // includes the target does not count as a match.
                    if (this.GetSelectedNodeInfos().SequenceEqual(new[] { target }))
                    {
                        return;
                    }
                    if (!target.IsReachable)
                    {
                        this.ExpandPath(target, true);
                    }

                    var access = this.MetaModel.VariableViewerMetaModel.VariableAccessManager.VariableAccess;
                    if (access != null)
                    {
                        bool internalTransactionRunning = false;
                        if (!access.IsTransactionRunning)
                        {
                            access.BeginTransaction();
                            this.ClearSelection();
                            internalTransactionRunning = true;
                        }

                        this.SetSelectedNode(target, setFocus, singleSelect);

                        if (internalTransactionRunning)
                        {
                            access.EndTransaction();
                        }
                    }
                    
                }
            }
            else
            {
                this.SelectRoot(true);
            }
        }

        /// <summary>
        /// Each part is selected with singleSelect false, so they build up into one selection under
        /// a single transaction. An empty input leaves the current selection untouched.
        /// </summary>
        public void SelectVariableDescriptions(IEnumerable<IVariableDescriptionContainerPart> variableDescriptions)
        {
            if (this.Dispatcher.CheckAccess())
            {
                // Taken as an array on the UI thread; the deferred call below enumerates the
                // original sequence again when it runs.
                var containerParts = variableDescriptions.ToArray();
                if (containerParts.Length != 0)
                {
                    var metaModelVariableAccess = this.MetaModel.VariableViewerMetaModel.VariableAccessManager.VariableAccess;
                    if (metaModelVariableAccess != null)
                    {
                        metaModelVariableAccess.BeginTransaction();
                        this.ClearSelection();
                        foreach (var containerPart in containerParts)
                        {
                            this.SelectVariableDescription(containerPart, false);
                        }
                        metaModelVariableAccess.EndTransaction();
                    }
                }
            }
            else
            {
                Action method = () => this.SelectVariableDescriptions(variableDescriptions);
                this.Dispatcher.BeginInvoke(method, DispatcherPriority.Normal);
            }
        }

        /// <summary>
        /// Overload for mixed objects: each one is looked up directly through Select with focus on,
        /// with no switch to the container for single-description parts. A sequence typed as
        /// IVariableDescriptionContainerPart binds to the overload above instead. Objects that are
        /// not in the tree are skipped.
        /// </summary>
        public void SelectVariableDescriptions(IEnumerable<object> variableDescriptions)
        {
            if (this.Dispatcher.CheckAccess())
            {
                var descriptions = variableDescriptions.ToArray();
                if (descriptions.Length != 0)
                {
                    var metaModelVariableAccess = this.MetaModel.VariableViewerMetaModel.VariableAccessManager.VariableAccess;
                    if (metaModelVariableAccess != null)
                    {
                        metaModelVariableAccess.BeginTransaction();
                        this.ClearSelection();
                        foreach (var description in descriptions)
                        {
                            this.Select(description, false, true);
                        }
                        metaModelVariableAccess.EndTransaction();
                    }
                }
            }
            else
            {
                Action method = () => this.SelectVariableDescriptions(variableDescriptions);
                this.Dispatcher.BeginInvoke(method, DispatcherPriority.Normal);
            }
        }

        /// <summary>
        /// Sets an open context menu handler.
        /// </summary>
        /// <param name="handler">The context menu handler.</param>
        public void SetContextMenuHandler(VariableSelectionControl.OpenContextMenuHandler handler)
        {
            // Only one handler is kept; setting a new one replaces the old.
            this.contextMenuHandler = handler;
        }

        /// <summary>
        /// Registers a callback that is called when the viewer gains focus.
        /// </summary>
        /// <param name="handler">The remember focus handler.</param>
        public void SetRememberFocusHandler(VariableSelectionControl.RememberFocusHandler handler)
        {
            this.rememberFocusHandler = handler;
        }

        public override void SetSerializationData(string data)
        {
            // not used anymore
        }
        #endregion

        #region Protected-Methods
        /// <summary>
        /// Supplies the tree model the base control builds its nodes and state from.
        /// </summary>
        protected override ITreeMetaModel<ILanranexBlockGroupNode> CreateTreeMetaModel()
        {
            return new BlockGroupViewerMetaModel();
        }

        /// <summary>
        /// Handles the getting of focus and notifies the remember focus handler.
        /// </summary>
        /// <param name="e">instance containing the event data</param>
        protected override void OnGotFocus(RoutedEventArgs e)
        {
            base.OnGotFocus(e);

            // The handler also runs from OnGotKeyboardFocus, so one focus change can call it
            // twice.
            if (this.rememberFocusHandler != null)
            {
                this.rememberFocusHandler(this);
            }
        }

        /// <summary>
        /// Handles the getting of keyboard focus and notifies the remember focus handler.
        /// </summary>
        /// <param name="e">instance containing the event data</param>
        protected override void OnGotKeyboardFocus(KeyboardFocusChangedEventArgs e)
        {
            base.OnGotKeyboardFocus(e);

            if (this.rememberFocusHandler != null)
            {
                this.rememberFocusHandler(this);
            }
        }

        protected override void OnPreviewMouseDown(MouseButtonEventArgs e)
        {
            base.OnPreviewMouseDown(e);
            // Walks up from the element under the mouse, so only presses inside a row raise
            // RefreshGroupProperties.
            var treeListItem = (e.OriginalSource as DependencyObject).TryFindParent<TreeListItem>();
            if (treeListItem is not null)
            {
                if (this.CurrentNode != null)
                {
                    if (this.CurrentNode.Tag != null)
                    {
                        OnRefreshGroupProperties();
                    }
                }
            }
        }

        private void OnRefreshGroupProperties()
        {
            // With no subscribers the null-conditional call does nothing.
            this.RefreshGroupProperties?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Collects variable identifiers from every selected node. A group gives all its variables,
        /// a container part gives its root group's variables, and a container or BlockGroupAccess
        /// node gives those of each enabled description. Nodes with a null tag or another object
        /// type add nothing. Identifiers are appended in selection order and duplicates are kept.
        /// </summary>
        protected override object OnPrepareDragData(List<ObjectInfo<ILanranexBlockGroupNode>> selectedNodes)
        {
            // The service gives both the identifier converter used for each group and the
            // converter that wraps the final list into drag data.
            var vm = ServiceAccess.GetService<IVariablesManagement>();
            var list = new List<VariableIdentifier>();
            foreach (var nodeInfo in selectedNodes)
            {
                var iLanranexBlockGroupNode = nodeInfo.Tag;
                if (iLanranexBlockGroupNode != null)
                {
                    switch (iLanranexBlockGroupNode.Object)
                    {
                        case IGroup blockGroup:
                            list.AddRange(blockGroup.GetAllVariables(vm.IdentifierConverter));
                            break;
                        case IVariableDescriptionContainer container:
                            // Only enabled descriptions count, so disabled parts of a container
                            // add no variables to the drag.
                            foreach (var variableDescription in from c in container.VariableDescriptions
                                                                where c.IsEnabled()
                                                                select c.RootGroup.GetAllVariables(vm.IdentifierConverter))
                            {
                                list.AddRange(variableDescription);
                            }
                            break;
                        case IVariableDescriptionContainerPart item:
                            list.AddRange(item.RootGroup.GetAllVariables(vm.IdentifierConverter));
                            break;
                        case BlockGroupAccess blockGroupAccess:
                            // Append adds the calculated description as one more node, and Where
                            // drops null nodes or null objects, so a missing calculated
                            // description is skipped. Every node that remains must hold an
                            // IVariableDescriptionContainer, or the cast throws.
                            foreach (var variableDescriptionAccess in from node in blockGroupAccess.VariableDescriptions.Append<ILanranexBlockGroupNode>(blockGroupAccess.CalculatedVariableDescription).Where(node => node?.Object is not null)
                                                                      from c in ((IVariableDescriptionContainer)node.Object).VariableDescriptions
                                                                      where c.IsEnabled()
                                                                      select c.RootGroup.GetAllVariables(vm.IdentifierConverter))
                            {
                                list.AddRange(variableDescriptionAccess);
                            }
                            break;
                    }
                }
            }
            return vm.DataObjectConverter.FromVariableIdentifier(list);
        }

        /// <summary>
        /// Turns on type-to-search in the base tree list; the options set its case and starts-with
        /// behavior.
        /// </summary>
        protected override bool SupportsIncrementalSearch => true;

        protected override void OnSelectionChanged(SelectionChangedEventArgs e)
        {
            base.OnSelectionChanged(e);
            // The selected nodes come from the tree state model rather than from the event
            // arguments.
            var listSelected = this.MetaModel.BlockGroupViewerMetaModel.TreeStateModel.GetSelected().ToArray();
            UpdateByCurrentSelection(listSelected);
        }

        /// <summary>
        /// Does nothing while StateUpdateInProgress is set. Otherwise it shows a wait cursor,
        /// removes every group from the access object and adds each selected node, passing
        /// CollectVariablesFromSubgroups. Called with no arguments, it leaves the access object
        /// with no groups.
        /// </summary>
        internal void UpdateByCurrentSelection(params ILanranexBlockGroupNode[] listSelected)
        {
            if (!this.StateUpdateInProgress)
            {
                var stopWatch = System.Diagnostics.Stopwatch.StartNew();
                var oldCursor = Mouse.OverrideCursor;
                Mouse.OverrideCursor = Cursors.Wait;
                var metaModelVariableAccess = this.MetaModel.VariableViewerMetaModel.VariableAccessManager.VariableAccess;
                if (metaModelVariableAccess != null)
                {
                    // Stored before beginning, so the finally block ends the transaction only if
                    // this call opened it.
                    bool internalTransactionRunning = !metaModelVariableAccess.IsTransactionRunning;
                    if (!metaModelVariableAccess.IsTransactionRunning)
                    {
                        metaModelVariableAccess.BeginTransaction();
                    }

                    try
                    {
                        // A copy is taken so that Remove does not change the sequence being
                        // enumerated.
                        foreach (var group in metaModelVariableAccess.Groups.ToList())
                        {
                            metaModelVariableAccess.Remove(group);
                        }

                        foreach (var item in listSelected)
                        {
                            metaModelVariableAccess.Add(item, Options.CollectVariablesFromSubgroups);
                        }
                    }
                    finally
                    {
                        // Runs even if Remove or Add throws, so the cursor is restored and a
                        // transaction this call opened is always ended.
                        if (internalTransactionRunning)
                        {
                            metaModelVariableAccess.EndTransaction();
                        }
                        Mouse.OverrideCursor = oldCursor;
                    }

                    stopWatch.Stop();
                }
                else
                {
                    // The cursor was set before the null check, so this path has to restore it as
                    // well.
                    Mouse.OverrideCursor = oldCursor;
                }
            }
        }

        /// <summary>
        /// First gives the context menu model the current DataList, then passes on only the
        /// selected objects that are IVariableDescriptionEntity. Every selected info must be an
        /// INodeInfoEx with a non-null Tag, or Cast or Select throws. Returns false when no handler
        /// is set.
        /// </summary>
        protected override bool OpenCustomContextMenu(ContextMenuEventArgs contextMenuEventArgs, object[] selectedNodeInfos)
        {
            if (this.MetaModel.BlockGroupViewerMetaModel.ContextMenuModel is BlockGroupContextMenuModel contextMenuModel)
            {
                contextMenuModel.DataList = this.DataList;
            }
            var selectedNodes = selectedNodeInfos
                .Cast<INodeInfoEx<ILanranexBlockGroupNode>>()
                .Select(node => node.Tag.Object)
                .OfType<IVariableDescriptionEntity>()
                .ToList();
            return this.contextMenuHandler != null && this.contextMenuHandler(contextMenuEventArgs, selectedNodes, VariableSelectionControl.ControlContext.BlockGroup);
        }

        private void OptionsOnPropertyChanged(object sender, PropertyChangedEventArgs args)
        {
            // Option changes from another thread are re-posted to the dispatcher with the same
            // arguments.
            if (this.Dispatcher.CheckAccess())
            {
                if (args.PropertyName == nameof(Options.RowColorStandard))
                {
                    this.AlternationRowColor1 = Options.RowColorStandard;
                }
                else if (args.PropertyName == nameof(Options.RowColorAlternate))
                {
                    this.AlternationRowColor2 = Options.RowColorAlternate;
                }
                else if (args.PropertyName == nameof(Options.EnableAlternateRowColors))
                {
                    // Turning the option on reapplies both colors; turning it off sets
                    // AlternationCount to 1, which gives every row the same background.
                    if (Options.EnableAlternateRowColors)
                    {
                        this.AlternationCount = 2;
                        this.AlternationRowColor1 = Options.RowColorStandard;
                        this.AlternationRowColor2 = Options.RowColorAlternate;
                    }
                    else
                    {
                        this.AlternationCount = 1;
                    }
                }
                else if (args.PropertyName == nameof(Options.GridLinesColor))
                {
                    this.GridLinesColor = Options.GridLinesColor;
                }
                else if (args.PropertyName == nameof(Options.TextColor))
                {
                    this.TextColor = Options.TextColor;
                }
                else if (args.PropertyName == nameof(Options.FilterTextColor))
                {
                    this.FilterTextColor = Options.FilterTextColor;
                }
                else if (args.PropertyName == nameof(Options.UseCaseSensitiveSearch))
                {
                    this.UseCaseSensitiveSearch = Options.UseCaseSensitiveSearch;
                }
                else if (args.PropertyName == nameof(Options.UseStartsWithForSearch))
                {
                    this.UseStartsWithForSearch = Options.UseStartsWithForSearch;
                }
            }
            else
            {
                Action method = () => this.OptionsOnPropertyChanged(sender, args);
                this.Dispatcher.BeginInvoke(method, DispatcherPriority.Normal);
            }
        }

        #region Private-Methods

        /// <summary>
        /// Property names are matched as string literals; any other name is ignored.
        /// </summary>
        private void SettingsPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Columns")
            {
                // Settings.Columns is passed to SetSerializationData, which in this class has an
                // empty body.
                this.SetSerializationData(this.Settings.Columns);
            }
            else if (e.PropertyName == "ItemCountThatTriggersIncrementalDelay")
            {
                this.ItemCountThatTriggersIncrementalDelay = Settings.ItemCountThatTriggersIncrementalDelay;
            }
            else if (e.PropertyName == "IncrementalSearchDelay")
            {
                this.IncrementalSearchDelay = Settings.IncrementalSearchDelay;
            }
        }

        #endregion

        /// <summary>
        /// The parallel sort settings are pushed to Tree before the base sort runs, so they apply
        /// to this sort. A thread count of 0 means one thread per processor: 0 on an 8-core machine
        /// gives 8, while 4 gives 4.
        /// </summary>
        public override void SetSortedColumn(IColumnInfo columnInfo, SortOrder sortOrder = SortOrder.Unknown)
        {
            this.Tree.UseParallelSort = Options.UseParallelSort;
            if(Options.UseParallelSort)
            {
                var threadCount = Options.ThreadCountForParallelSort == 0 ? Environment.ProcessorCount : Options.ThreadCountForParallelSort;
                this.Tree.ThreadCountForParallelSort = threadCount;
            }
            base.SetSortedColumn(columnInfo, sortOrder);
        }

        protected override void ShowHelpForCustomizeColumns()
        {
            var helpService = ServiceAccess.GetService<IHelpDesk>();
            // A missing help service or an empty help id does nothing; otherwise the help is
            // opened with an empty first argument and the id.
            if (helpService != null && !string.IsNullOrEmpty(HelpIdCustomizeColumns))
            {
                helpService.Open(string.Empty, HelpIdCustomizeColumns);
            }
        }
        #endregion

        #endregion
    }
}
