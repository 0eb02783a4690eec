/*
 * Shows variables in a virtual tree list with check boxes that mirror favorites, and handles
 * selection, filtering, sorting, drag data and row refreshes for them. Initialize must run before
 * LoadData, because it stores the meta model that supplies Options, and LoadData then subscribes
 * to check and favorite changes through it. Check toggles in the tree are written to the
 * favorites, and favorite changes coming back refresh only the check-box column of the rows
 * currently realized. The doFavoriteCheckUpdate flag stops those refreshes from being written back
 * to the favorites. Option and settings changes are applied to the view's colors, search behavior
 * and incremental search delay.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Imaging;
using torneTec.Common.Types.Utilities;
using torneTec.Common.Visualization.Layouter;
using torneTec.Common.VariableAccessLib;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.Common.Help;
using torneTec.ControlDesk.Windows.Extensions;
using torneTec.ControlDesk.VirtualTreeListControl.Filter;
using torneTec.ControlDesk.VirtualTreeListControl.NodeInfo;
using torneTec.ControlDesk.VirtualTreeListControl.ColumnModel;
using torneTec.ControlDesk.VirtualTreeListControl.View;
using torneTec.ControlDesk.VirtualTreeListControl.GUI;
using torneTec.ControlDesk.VirtualTreeListControl.Sorting;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.FilterFramework;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.BlockGroups;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Favorites;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.VariableViewer;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.ContextMenu;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge
{
    public class VariableViewerControl : VirtualTreeListControl.View.TreeListControl<ILanranexVariableNode>
    {
        /// <summary>
        /// Turns variables and references into container identifiers; GetAutomationName formats
        /// these as paths.
        /// </summary>
        private readonly IIdentifierFactory identifierFactory = new IdentifierFactory();
        private readonly IIdentifierFormatter identifierFormatter = new IdentifierFormatter();
        /// <summary>
        /// Supplied from outside through SetContextMenuHandler; OpenCustomContextMenu returns false
        /// while it is null.
        /// </summary>
        private VariableSelectionControl.OpenContextMenuHandler contextMenuHandler;
        /// <summary>
        /// Called on every gain of focus or keyboard focus once it has been set.
        /// </summary>
        private VariableSelectionControl.RememberFocusHandler rememberFocusHandler;
        private EventHandler mouseDoubleClickHandler;
        /// <summary>
        /// Cleared while OnFavoritesCountChanged refreshes rows, so TreeOnIsCheckedChanged does not
        /// write those check states back to the favorites; it is reset in a finally block.
        /// </summary>
        private bool doFavoriteCheckUpdate = true;
        /// <summary>
        /// Holds the UniqueId of the column used by the last default filter build, or an empty
        /// string when no column matched the search column id.
        /// </summary>
        private string lastWildcardFilterColumn = string.Empty;
        public VariableViewerControl()
        {
            // Starting value only; SettingsPropertyChanged replaces it whenever the settings
            // report a new ItemCountThatTriggersIncrementalDelay.
            ItemCountThatTriggersIncrementalDelay = 20000;
        }
        public event EventHandler RefreshVariableProperties;
        public string HelpIdCustomizeColumns { get; set; }
        public VariableSelectionControlOptions Options => MetaModel.Options;
        public VariableSelectionControlSettings Settings { get; private set; }
        /// <summary>
        /// Space-bar checking is allowed only when VariableSelectionControl reports no service
        /// provider.
        /// </summary>
        protected override bool AllowCheckBySpace => !VariableSelectionControl.IsServiceProviderAvailable;
        protected VariableSelectionControlMetaModel MetaModel { get; private set; }
        protected override bool StartSearchFromTop => true;
        protected override bool SupportsIncrementalSearch => true;
        public string LastWildcardFilterColumn => lastWildcardFilterColumn;

        public static void ShowVariableProperties(List<IVariableReference> selectedVariables, BlockGroupAccessManager blockGroupAccessManager, VariableAccessManager variableAccessManager)
        {
        }

        public static void ShowVariableProperties(List<IVariable> selectedVariables, BlockGroupAccessManager blockGroupAccessManager, VariableAccessManager variableAccessManager)
        {
        }

        public static void VisualizeVariables(IEnumerable<IVariable> variables)
        {
            // Both services are required; if either lookup returns null, nothing is visualized and
            // no error is raised.
            ILayoutManagementServices mgmtServices = ServiceAccess.GetService<ILayoutManagementServices>();
            IVaVariableAccessManager vaVariableAccessManager = ServiceAccess.GetService<IVaVariableAccessManager>();
            if (mgmtServices != null && vaVariableAccessManager != null)
            {
                // The collection is created through the manager from the interface type's GUID and
                // then filled with one info object per variable, in enumeration order.
                IVaVariableInfos hevCollection = (IVaVariableInfos)vaVariableAccessManager.CreateInstance(typeof(IVaVariableInfos).GUID);
                foreach (IVariable variable in variables)
                {
                    IVaVariableInfo hevv = vaVariableAccessManager.GetVariableInfo(variable);
                    hevCollection.Add(hevv);
                }
                mgmtServices.VisualizeVariables(hevCollection);
            }
        }

        public override string GetAutomationName(object node)
        {
            if (node is INodeInfoEx<ILanranexVariableNode> nodeInfo && nodeInfo.Tag != null)
            {
                // The reference case is listed first, so a value matching both patterns is
                // formatted as a reference; anything else, or a missing tag, yields an empty
                // string.
                switch (nodeInfo.Tag.Variable)
                {
                    case IVariableReference variableReference:
                        VariableDescriptionContainerVariableIdentifier referenceIdentifier = identifierFactory.FromVariableReference(variableReference);
                        return identifierFormatter.ToPath(ref referenceIdentifier, false);
                    case IVariable variable:
                        VariableDescriptionContainerVariableIdentifier variableIdentifier = identifierFactory.FromVariable(variable);
                        return identifierFormatter.ToPath(ref variableIdentifier, false);
                }
            }
            return string.Empty;
        }

        public VariableSelectionControlSettings GetControlSettings()
        {
            // Clears the stored columns and rebuilds them from all current columns, ordered by
            // Index, so the returned settings always reflect the live layout.
            Settings.Columns.Clear();
            Settings.Columns.AddRange(AllColumns.Select(column => new VirtualTreeListControl.ColumnModel.Column(column))
                .OrderBy(c => c.Index));
            return Settings;
        }

        public override BitmapImage GetImageByName(string iconName)
        {
            return VariableSelectionControl.GetIconByName(iconName);
        }

        internal void ApplyDefaultFilterAndRestoreSelection(object focusedVariable = null, List<ObjectInfo<ILanranexVariableNode>> selectedVariables = null)
        {
            // If there is a focus variable given, search it and mark it as selected.
            INodeInfoEx<ILanranexVariableNode> focusedVariableInfo = null;
            // The lookup uses Equals against each node's variable and takes the first match found
            // by a forward search; if nothing matches, focusedVariableInfo stays null and no focus
            // is restored.
            if (focusedVariable != null)
                focusedVariableInfo = Tree.FindForward(variableNode => variableNode.Variable.Equals(focusedVariable)).FirstOrDefault();

            // Otherwise use the selected values before the filter was applied. If there was no value selected simply select the given focus variable.
            if ((selectedVariables == null || selectedVariables.Count == 0) && focusedVariableInfo != null)
                selectedVariables = new List<ObjectInfo<ILanranexVariableNode>>() { new ObjectInfo<ILanranexVariableNode>(focusedVariableInfo.Tag) };

            // Do fiter and restore selection.
            ExecuteActionAndRestoreSelection(ApplyDefaultFilter, selectedVariables, true, focusedVariableInfo);
        }

        internal List<IVariable> GetSelectedVariables()
        {
            List<IVariable> selectedVariables = new List<IVariable>();
            // References are resolved to the variables they point to, and node values of any other
            // type are skipped. A variable selected both directly and through a reference
            // therefore appears twice.
            foreach (ILanranexVariableNode variableNode in TreeMetaModel.TreeStateModel.GetSelected())
            {
                switch(variableNode.Variable)
                {
                    case IVariableReference variableReference:
                        selectedVariables.Add(variableReference.ReferencedVariable);
                        break;
                    case IVariable variable:
                        selectedVariables.Add(variable);
                        break;
                }
            }
            return selectedVariables;
        }

        public override string GetSerializationData()
        {
            return null;
        }

        public void Initialize(VariableSelectionControlMetaModel metaModel)
        {
            // Options is read through MetaModel, so it must be assigned before any of the color
            // and search settings below are read.
            MetaModel = metaModel;
            Settings = new VariableSelectionControlSettings();
            Settings.PropertyChanged += SettingsPropertyChanged;

            // Apply initial row color
            if (Options.EnableAlternateRowColors)
            {
                // Two alternation slots give the standard and alternate row colors;
                // OptionsOnPropertyChanged sets the count back to 1 when alternation is turned
                // off.
                AlternationCount = 2;
                AlternationRowColor1 = Options.RowColorStandard;
                AlternationRowColor2 = Options.RowColorAlternate;
            }
            FilterTextColor = Options.FilterTextColor;
            TextColor = Options.TextColor;
            GridLinesColor = Options.GridLinesColor;

            UseCaseSensitiveSearch = Options.UseCaseSensitiveSearch;
            UseStartsWithForSearch = Options.UseStartsWithForSearch;
            // Later option changes are handled in OptionsOnPropertyChanged, which moves itself to
            // the UI thread when needed.
            Options.PropertyChanged += OptionsOnPropertyChanged;
            AutoSizeFirstColumn = true;
            AllowDrop = false;
        }

        public override void LoadData()
        {
            base.LoadData();
            // Subscribed after base.LoadData, so the tree created by the base load is the one
            // whose check changes reach the favorites.
            Tree.IsCheckedChanged += TreeOnIsCheckedChanged;
            MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager.FavoriteAccess.FavoritesChanged += OnFavoritesCountChanged;
            // Without check boxes the first column is no longer auto-sized, overriding the true
            // set in Initialize.
            if (!MetaModel.VariableViewerMetaModel.VariableAccessManager.DisplayCheckBoxes)
                AutoSizeFirstColumn = false;
        }

        protected override void OnContextMenuOpening(ContextMenuEventArgs contextMenuEventArgs)
        {
            base.OnContextMenuOpening(contextMenuEventArgs);

            // When the control lives in a dialog, the context menu is made focusable after the
            // base class has prepared it.
            if (Options.ParentIsDialog && ContextMenu != null)
                ContextMenu.Focusable = true;
        }

        public override void OnDefaultCommand()
        {
            // Visualizes the selected variables, with references already resolved to their targets
            // by GetSelectedVariables.
            VisualizeVariables(GetSelectedVariables());
        }

        protected override bool HandleDefaultCommand(bool isDoubleClick)
        {
            // A double click with exactly one selected node flips its check box; with several
            // selected, only the handler runs. Returning true marks the double click as handled,
            // and any other default command returns false.
            if (isDoubleClick)
            {
                var selectedNodes = GetSelectedNodeInfos().ToList();
                if (selectedNodes.Count == 1)
                    selectedNodes[0].IsChecked = !selectedNodes[0].IsChecked;
                if (mouseDoubleClickHandler != null)
                    mouseDoubleClickHandler(this, EventArgs.Empty);
                return true;
            }
            return false;
        }

        private List<TreeListItem> GetTreeListItems()
        {
            // Only rows realized by the virtualizing panel are returned, so the refresh methods
            // below never touch rows that are scrolled out of view; with no panel the list is
            // empty.
            var stackPanel = this.FindVisualChild<VirtualizingStackPanel>();
            return stackPanel?.FindVisualChilds<TreeListItem>() ?? new List<TreeListItem>();
        }

        internal bool RefreshRowByVariable(object variable, List<IColumnInfo> updateColumns = null)
        {
            // Rows are matched by EntityId, not by reference, so a newer object for the same
            // entity replaces the one stored in the node. Only the first matching visible row is
            // updated, and the method returns false when none is visible or the argument is not an
            // entity.
            if (variable is IVariableDescriptionEntity updatedVariable)
            {
                foreach (TreeListItem row in GetTreeListItems())
                {
                    if (row.DataContext is INodeInfoEx<ILanranexVariableNode> node)
                    {
                        IVariableDescriptionEntity nodeVariable = node.Tag.Variable as IVariableDescriptionEntity;
                        if (nodeVariable != null && nodeVariable.EntityId == updatedVariable.EntityId)
                        {
                            // The row is deselected while its variable is swapped and redrawn, and
                            // reselected afterwards, so the selection it had before the refresh is
                            // kept.
                            bool isSelected = row.IsSelected;
                            if (isSelected)
                                row.IsSelected = false;

                            ((LanranexVariableNode)node.Tag).Variable = variable;
                            RefreshRow(row, updateColumns);

                            if (isSelected)
                                row.IsSelected = true;

                            return true;
                        }
                    }
                }
            }
            return false;
        }

        public void RefreshRowByVariableOrReference(IVariable variable, List<IColumnInfo> updateColumns = null)
        {
            List<TreeListItem> rows = GetTreeListItems();
            // The set holds the variable and every reference to it; every visible row whose node
            // value is any of them is redrawn, unlike RefreshRowByVariable, which stops at the
            // first match.
            HashSet<object> references = new HashSet<object>();
            references.Add(variable);
            foreach (IVariableReference reference in variable.References)
                references.Add(reference);

            foreach (TreeListItem row in rows)
            {
                if (row.DataContext is INodeInfoEx<ILanranexVariableNode> node && node.Tag != null && references.Contains(node.Tag.Variable))
                    RefreshRow(row, updateColumns);
            }

        }

        /// <summary>
        /// Returns the index of the node before the variable, or 0 when it is first: a node at
        /// index 5 gives 4 and one at index 0 gives 0. Returns -1 when the variable is not found or
        /// the tree holds one node or none.
        /// </summary>
        internal int GetVariableBeforeOrAfterGivenVariable(IVariable variable)
        {
            Predicate<ILanranexVariableNode> predicate = variableNode => variableNode != null && variableNode.Variable.Equals(variable);
            var node = Tree.FindForward(predicate).FirstOrDefault();
            if (node != null)
            {
                uint index = node.Index;
                if(Tree.Count > 1)
                {
                    if (index > 0)
                        index--;
                    return (int)index;
                }
            }
            return -1;
        }

        internal void SelectVariable(IVariable variable, bool setFocus, bool forceSingleSelect = true)
        {
            // Elements of arrays whose element type is not a struct are reached through their
            // parent array: the parent is made reachable and expanded first, and only then is the
            // element itself searched for and selected. If the parent is not found, nothing is
            // selected.
            if (variable.ParentArray != null && !(variable.ParentArray.TypeInfo.ElementTypeInfo is IStructTypeInformation))
            {
                Predicate<ILanranexVariableNode> parentPredicate = variableNode => variableNode != null && variableNode.Variable.Equals(variable.ParentArray);
                INodeInfoEx<ILanranexVariableNode> parentInfo = Tree.FindForward(parentPredicate).FirstOrDefault();

                if (parentInfo != null)
                {
                    if (!parentInfo.IsReachable)
                        ExpandPath(parentInfo, true);
                    if (!parentInfo.IsExpanded)
                        Expand(parentInfo, false);

                    Predicate<ILanranexVariableNode> predicate = variableNode => variableNode != null && variableNode.Variable.Equals(variable);
                    INodeInfoEx<ILanranexVariableNode> info = Tree.FindForward(predicate).FirstOrDefault();
                    if (info != null)
                        SetSelectedNode(info, setFocus, forceSingleSelect);
                }
            }
            else
            {
                Predicate<ILanranexVariableNode> predicate = variableNode => variableNode != null && variableNode.Variable.Equals(variable);
                INodeInfoEx<ILanranexVariableNode> info = Tree.FindForward(predicate).FirstOrDefault();
                if (info != null)
                {
                    if (!info.IsReachable)
                        ExpandPath(info, true);
                    SetSelectedNode(info, setFocus, forceSingleSelect);
                }
            }

        }

        /// <summary>
        /// References are looked up by Equals on the reference object itself, never by the variable
        /// it points to.
        /// </summary>
        internal void SelectVariable(IVariableReference variableReference, bool setFocus, bool forceSingleSelect = true)
        {
            Predicate<ILanranexVariableNode> predicate = variableNode => variableNode != null && variableNode.Variable.Equals(variableReference);
            INodeInfoEx<ILanranexVariableNode> info = Tree.FindForward(predicate).FirstOrDefault();
            if (info != null)
            {
                if (!info.IsReachable)
                    ExpandPath(info, true);
                SetSelectedNode(info, setFocus, forceSingleSelect);
            }
        }

        public void SetContextMenuHandler(VariableSelectionControl.OpenContextMenuHandler handler)
        {
            contextMenuHandler = handler;
        }

        public void SetRememberFocusHandler(VariableSelectionControl.RememberFocusHandler handler)
        {
            rememberFocusHandler = handler;
        }

        internal void SetDoubleClickHandler(EventHandler handler)
        {
            mouseDoubleClickHandler = handler;
        }

        public override void SetSerializationData(string data)
        {
        }

        public void ToggleSelectedVariables()
        {
            // Checks are not toggled while an incremental search is active.
            if (!IsIncrementalSearchActive)
            {
                // If every selected node is already a favorite, all of them are unchecked;
                // otherwise all are checked. For example, with three selected and two checked, the
                // loop stops at the unchecked one and all three become checked. With nothing
                // selected, nothing changes.
                bool isChecked = true;
                foreach (var variableNode in TreeMetaModel.TreeStateModel.GetSelected())
                {
                    isChecked = MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager.FavoriteAccess.IsChecked(variableNode.Variable);
                    if (!isChecked)
                        break;
                }
                // The transaction groups the individual check changes; each one reaches the
                // favorites through TreeOnIsCheckedChanged.
                MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager.FavoriteAccess.BeginTransaction();
                foreach (var variableNode in GetSelectedNodeInfos())
                    variableNode.IsChecked = !isChecked;
                MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager.FavoriteAccess.EndTransaction();
            }
        }

        protected override bool CanSelectAllNodes()
        {
            return true;
        }

        protected override VirtualTreeListControl.Model.ITreeMetaModel<ILanranexVariableNode> CreateTreeMetaModel()
        {
            return new VariableViewerMetaModel(MetaModel);
        }

        protected override PredicateChain<ILanranexVariableNode> GetDefaultFilterPredicateChain()
        {
            // IsFiltered first follows the wildcard setting and is forced to true below when a
            // relevant filter from the filter manager exists, even without a wildcard.
            IsFiltered = Settings.IsWildcardFilterActive;
            IColumnInfo column = AllColumns.FirstOrDefault(c => c.UniqueId.Equals(Settings.CurrentSearchColumnUniqueId));
            lastWildcardFilterColumn = column != null ? column.UniqueId : String.Empty;
            // No wildcard expression is built for an empty wildcard; the column may be null when
            // no column's UniqueId matches the current search column.
            MyExpression<ILanranexVariableNode> customExpression = String.IsNullOrEmpty(Settings.CurrentWildcard) ? null : GetWildcardExpression(Settings.CurrentWildcard, column, Options.UseCaseSensitiveSearch, Options.UseStartsWithForSearch);
            IVDFilter vdFilter = MetaModel.FilterManager.RelevantFilter;
            Predicate<ILanranexVariableNode> combinedPredicate = null;
            if (vdFilter != null)
            {
                VariableFilterColumn filterColumn = new VariableFilterColumn(vdFilter, MetaModel.VariableViewerMetaModel.VariableAccessManager);
                // With both present, a node must pass the filter column and the wildcard
                // expression; with only one, that one alone decides.
                combinedPredicate = customExpression != null ? ((VariableFilterColumn)filterColumn == true & customExpression).Compile() : ((VariableFilterColumn)filterColumn == true).Compile();
                IsFiltered = true;
            }
            else if (customExpression != null)
                combinedPredicate = customExpression.Compile();
            // The chain link puts the one compiled predicate in place and ends the chain by
            // setting it to null; with neither a filter nor a wildcard, null is returned.
            if (combinedPredicate != null)
                return new PredicateChain<ILanranexVariableNode>((ILanranexVariableNode o, ref Predicate<ILanranexVariableNode> predicate, ref PredicateChain<ILanranexVariableNode> chain) => { predicate = combinedPredicate; chain = null; });
            return null;
        }

        protected override void OnGotFocus(RoutedEventArgs e)
        {
            base.OnGotFocus(e);
            // Focus and keyboard focus both report this control, so the owner learns which view
            // was last focused however focus arrived.
            if (rememberFocusHandler != null)
                rememberFocusHandler(this);
        }

        protected override void OnGotKeyboardFocus(KeyboardFocusChangedEventArgs e)
        {
            base.OnGotKeyboardFocus(e);
            if (rememberFocusHandler != null)
                rememberFocusHandler(this);
        }

        protected override object OnPrepareDragData(List<ObjectInfo<ILanranexVariableNode>> selectedNodes)
        {
            IVariablesManagement vm = ServiceAccess.GetService<IVariablesManagement>();
            // Each selected node becomes an identifier; a node holding neither a reference nor a
            // variable makes the whole drag preparation throw.
            List<VariableIdentifier> variableIdentifiers = selectedNodes
                .Select(node =>
                {
                    switch (node.Tag.Variable)
                    {
                        case IVariableReference variableReference:
                            return vm.IdentifierConverter.FromVariableReference(variableReference);
                        case IVariable variable:
                            return vm.IdentifierConverter.FromVariable(variable);
                    }
                    throw new InvalidOperationException();
                })
                .ToList<VariableIdentifier>();
            return vm.DataObjectConverter.FromVariableIdentifier(variableIdentifiers);
        }

        protected override bool OpenCustomContextMenu(ContextMenuEventArgs contextMenuEventArgs, object[] selectedNodeInfos)
        {
            // The context menu model receives the current data list before the handler is asked to
            // open the menu.
            if (MetaModel.VariableViewerMetaModel.ContextMenuModel is VariableViewerContextMenuModel contextModel)
                contextModel.DataList = DataList;
            // Only node values that are variable description entities are passed to the handler;
            // other values are dropped.
            var selectedVariables = selectedNodeInfos.Cast<INodeInfoEx<ILanranexVariableNode>>().Select(node => node.Tag.Variable).OfType<IVariableDescriptionEntity>().ToList();
            return contextMenuHandler != null && contextMenuHandler(contextMenuEventArgs, selectedVariables, VariableSelectionControl.ControlContext.Variable);
        }

        private void OnFavoritesCountChanged(FavoriteAccessManager.FavoriteCountChangedEventArgs eventArgs)
        {
            try
            {
                // Favorites without a variable are left out, since they cannot match any row.
                List<object> addedVariables = eventArgs.AddedFavorites.Where(x => x.VdVariable != null).Select(x => x.VdVariable).ToList();
                List<object> removedVariables = eventArgs.RemovedFavorites.Where(x => x.VdVariable != null).Select(x => x.VdVariable).ToList();

                doFavoriteCheckUpdate = false;

                // Only the main column is redrawn for each affected row, because the favorite
                // state is what its check box shows.
                var checkboxColumn = AllColumns.FirstOrDefault(c => c.IsMainColumn);

                foreach (TreeListItem row in GetTreeListItems())
                {
                    if (row.DataContext is INodeInfoEx<ILanranexVariableNode> nodeInfo && nodeInfo.Tag != null)
                    {
                        // Each row matches at most one added and one removed variable. The lists
                        // are walked backwards so RemoveAt does not shift entries still to be
                        // visited, and matched entries are removed so later rows check fewer
                        // items.
                        for (int j = addedVariables.Count - 1; j >= 0; j--)
                        {
                            if (nodeInfo.Tag.Variable.Equals(addedVariables[j]))
                            {
                                RefreshRowByNodeInfo(nodeInfo, new List<IColumnInfo>() { checkboxColumn });
                                addedVariables.RemoveAt(j);
                                break;
                            }
                        }

                        for (int j = removedVariables.Count - 1; j >= 0; j--)
                        {
                            if (nodeInfo.Tag.Variable.Equals(removedVariables[j]))
                            {
                                RefreshRowByNodeInfo(nodeInfo, new List<IColumnInfo>() { checkboxColumn });
                                removedVariables.RemoveAt(j);
                                break;
                            }
                        }

                        // The row scan ends early once every change has been matched to a visible
                        // row; changes for rows not currently realized are left unmatched.
                        if (removedVariables.Count == 0 && addedVariables.Count == 0)
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are only traced, so a failed refresh does not reach the code raising
                // FavoritesChanged.
                System.Diagnostics.Trace.TraceError(ex.ToString());
            }
            finally
            {
                doFavoriteCheckUpdate = true;
            }
        }

        private void OptionsOnPropertyChanged(object sender, PropertyChangedEventArgs args)
        {
            // Calls made off the UI thread are queued on the dispatcher and come back into this
            // method, so control properties are only set on the UI thread.
            if (Dispatcher.CheckAccess())
            {
                if (args.PropertyName == "RowColorStandard")
                {
                    AlternationRowColor1 = Options.RowColorStandard;
                }
                else if (args.PropertyName == "RowColorAlternate")
                {
                    AlternationRowColor2 = Options.RowColorAlternate;
                }
                else if (args.PropertyName == "EnableAlternateRowColors")
                {
                    if (Options.EnableAlternateRowColors)
                    {
                        AlternationCount = 2;
                        AlternationRowColor1 = Options.RowColorStandard;
                        AlternationRowColor2 = Options.RowColorAlternate;
                    }
                    else
                    {
                        // A count of 1 turns alternation off; the stored colors stay as they are
                        // until it is turned on again.
                        AlternationCount = 1;
                    }
                }
                else if (args.PropertyName == "UseCaseSensitiveSearch")
                {
                    UseCaseSensitiveSearch = Options.UseCaseSensitiveSearch;
                }
                else if (args.PropertyName == "UseStartsWithForSearch")
                {
                    UseStartsWithForSearch = Options.UseStartsWithForSearch;
                }
                else if (args.PropertyName == "UseDisplayIdentifier")
                {
                    // The identifier display option changes row text, so the whole view is redrawn
                    // instead of one property.
                    RefreshView();
                }
                else if (args.PropertyName == "GridLinesColor")
                {
                    GridLinesColor = Options.GridLinesColor;
                }
                else if (args.PropertyName == "TextColor")
                {
                    TextColor = Options.TextColor;
                }
                else if (args.PropertyName == "FilterTextColor")
                {
                    FilterTextColor = Options.FilterTextColor;
                }
            }
            else
            {
                Action action = () => OptionsOnPropertyChanged(sender, args);
                Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Normal, action);
            }
        }

        private void SettingsPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // IsFiltered is updated on every settings change, whichever property was reported.
            IsFiltered = Settings.IsWildcardFilterActive;
            if (e.PropertyName == nameof(VariableSelectionControlSettings.Columns))
                SetSerializationData(Settings.Columns);
            else if (e.PropertyName == nameof(VariableSelectionControlSettings.ItemCountThatTriggersIncrementalDelay))
                ItemCountThatTriggersIncrementalDelay = Settings.ItemCountThatTriggersIncrementalDelay;
            else if (e.PropertyName == nameof(VariableSelectionControlSettings.IncrementalSearchDelay))
                IncrementalSearchDelay = Settings.IncrementalSearchDelay;
        }

        public override void SetSortedColumn(IColumnInfo columnInfo, SortOrder sortOrder = default(SortOrder))
        {
            var model = ((VariableViewerTreeModel)TreeMetaModel.TreeModel);
            // The sort setting is stored on the tree model before the base sort runs, so the model
            // knows the column and order being sorted.
            model.CurrentSortColumnSetting = new SortColumnSetting(columnInfo, sortOrder);
            Tree.UseParallelSort = Options.UseParallelSort;
            if (Options.UseParallelSort)
            {
                // A configured thread count of 0 means one thread per processor; any other value
                // is used as it stands.
                int threads = Options.ThreadCountForParallelSort == 0 ? Environment.ProcessorCount : Options.ThreadCountForParallelSort;
                Tree.ThreadCountForParallelSort = threads;
            }
            base.SetSortedColumn(columnInfo, sortOrder);
        }

        private void TreeOnIsCheckedChanged(object sender, object node, bool isChecked)
        {
            // Skipped while OnFavoritesCountChanged refreshes rows, so favorite changes are not
            // written back to the favorites.
            if (doFavoriteCheckUpdate)
            {
                object variable = null;
                // Variable nodes and block group nodes both map to a favorite; any other node
                // leaves variable null, and the check is only stored when a favorite node is found
                // for it.
                if (node is ILanranexVariableNode variableNode)
                {
                    variable = variableNode.Variable;
                }
                else if (node is ILanranexBlockGroupNode blockNode)
                {
                    variable = blockNode.Object;
                }

                FavoriteAccessManager favoriteManager = MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager;
                ILanranexFavoriteNode favNode = favoriteManager.GetNode(variable);
                if (favNode != null)
                    favoriteManager.FavoriteAccess.SetChecked(favNode.Object, isChecked, favoriteManager);
            }
        }

        protected override void OnPreviewMouseDown(MouseButtonEventArgs e)
        {
            base.OnPreviewMouseDown(e);
            // Only presses inside a row raise RefreshVariableProperties, and only when a current
            // node with a tag exists after base handling.
            if (VisualTreeExtensions.TryFindParent<TreeListItem>(e.OriginalSource as DependencyObject) != null)
            {
                if (CurrentNode != null && CurrentNode.Tag != null)
                {
                    OnRefreshVariableProperties();
                }
            }
        }

        protected virtual void OnRefreshVariableProperties()
        {
            RefreshVariableProperties?.Invoke(this, EventArgs.Empty);
        }

        internal void SelectAndFocusFirstVariable()
        {
            SetFocusToFirstVisibleRow();
        }

        protected override void ShowHelpForCustomizeColumns()
        {
            var helpSystem = ServiceAccess.GetService<IHelpDesk>();
            // The help page opens only when the help service is available and a help id has been
            // set.
            if (helpSystem != null && !String.IsNullOrEmpty(HelpIdCustomizeColumns))
                helpSystem.Open(String.Empty, HelpIdCustomizeColumns);
        }
    }
}
