using torneTec.Common.GUI.VirtualTreeListControl;
using torneTec.Common.GUI.VirtualTreeListControl.Extensions;
using torneTec.Common.GUI.VirtualTreeListControl.GUI;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.Events;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.Filter;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.MetaModel;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeInfo;
using torneTec.Common.Types.Utilities;
using torneTec.Common.UndoService;
using torneTec.Common.VariableAccessLib;
using torneTec.Common.Visualization.Layouter;
using torneTec.Common.VariableServices.VariablesManagement.VariableProperties;
using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Accessor.BlockGroups;
using torneTec.Common.VariableSelectionControl.Accessor.Favorites;
using torneTec.Common.VariableSelectionControl.Accessor.Variable;
using torneTec.Common.VariableSelectionControl.Accessor.Variable.Columns;
using torneTec.Common.VariableSelectionControl.ContextMenu;
using torneTec.Common.VariableSelectionControl.Extensions;
using torneTec.Common.VariableSelectionControl.Model;
using torneTec.Common.VariableSelectionControl.Model.VariableViewer;
using torneTec.Common.VariableSelectionControl.Model.VariableViewer.Columns;
using torneTec.Visualization.PropertyGrid;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Imaging;
using torneTec.Common.BasicVarDesc;
using VdVariable = torneTec.Common.BasicVarDesc.IVDVariable;
using VdVariableReference = torneTec.Common.BasicVarDesc.IVDVariableReference;
using VdFilter = torneTec.Common.BasicVarDesc.IVDFilter;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeDataStructure;

namespace torneTec.Common.VariableSelectionControl
{
    public class VariableViewerControl : TehTreeListControl<VdVariable>
    {
        #region Member
        private VariableSelectionControl.OpenContextMenuHandler contextMenuHandler = null;

        private VariableSelectionControl.RememberFocusHandler rememberFocusHandler = null;
        private EventHandler mouseDoubleClickHandler = null;

        //This field is used to disable the favorite status updates for every element in the tree on a checked-changed event if neccessary
        //This is for example performance reasons, because an update on a such kind of event for every tree node could take long .
        private bool doFavoriteCheckUpdate = true;

       /// <summary>
       /// The property is used to change the default behavior.
       /// </summary>
        public bool AllowUpdatePropertyGrid { get; set; } = true;

        private string lastWildcardFilterColumn = String.Empty;
        #endregion

        #region Constructor
        public VariableViewerControl()
        {
            // Lists with 20000 or more items delay incremental search; a settings change can
            // override this value later.
            this.ItemCountThatTriggersIncrementalDelay = 20000;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets the options
        /// </summary>
        public VariableSelectionControlOptions Options
        {
            get
            {
                return MetaModel.Options;
            }
        }

        /// <summary>
        /// Gets or sets the settings.
        /// </summary>
        /// <value>
        /// The settings.
        /// </value>
        public VariableSelectionControlSettings Settings { get; private set; }

        /// <summary>Gets a value indicating whether space can be used to select/deselect the current node.</summary>
        protected override bool AllowCheckBySpace
        {
            get
            {
                //If the service provider is set, then we use the F4 events for checking currently selected rows in the variable viewer.
                return !VariableSelectionControl.IsServiceProviderAvailable;
            }
        }

        /// <summary>
        /// Gets the meta model of the variable selection control.
        /// </summary>
        protected VariableSelectionControlMetaModel MetaModel { get; private set; }

        /// <summary>Gets a value indicating whether the search starts from the top.</summary>
        protected override bool StartSearchFromTop
        {
            get
            {
                return true;
            }
        }

        /// <summary>Gets a value indicating whether incremental search is supported.</summary>
        protected override bool SupportsIncrementalSearch
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Gets the unique id of the column used by the last wildcard filter.
        /// </summary>
        public string LastWildcardFilterColumn
        {
            get
            {
                return lastWildcardFilterColumn;
            }
        }

        #endregion

        #region statics
        /// <summary>
        /// Shows the variable properties.
        /// </summary>
        /// <param name="selectedVariables">The selected variables.</param>
        /// <param name="blockGroupAccessManager">The block group access manager.</param>
        /// <param name="variableAccessManager">The variable access manager.</param>
        public static void ShowVariableProperties(List<VdVariable> selectedVariables,
            BlockGroupAccessManager blockGroupAccessManager, VariableAccessManager variableAccessManager)
        {
            // Properties are shown only for exactly one variable; empty and multiple selections do
            // nothing.
            if (selectedVariables.Count == 1)
            {
                var variableAccessor = ServiceAccess.GetService<IVaVariableAccessManager>();

                if (variableAccessor != null)
                {
                    var iXGrid = ServiceAccess.GetService<IXGrid>();

                    var internalPropGrid = (IXGrid2)iXGrid;

                    // With a property grid service the variable is shown in the grid; without one
                    // the variable-info dialog of the access manager is used instead.
                    if (iXGrid != null && selectedVariables[0] != null)
                    {
                        // The grid do not shows the PropertyList if an instance of this list is already selected.
                        // This situation can appear if one variable is already shown in the grid.
                        // The following lines of code is workaround to set an empty control in case the same instance raus
                        // an additional event
                        if (internalPropGrid.SelectedObjects != null && ((object[])internalPropGrid.SelectedObjects).Length == 1)
                        {
                            iXGrid.SetSelectedObject(null);
                        }
                        var gridObject =
                            new GridVariableAccessor().GetGridObject(selectedVariables[0]);
                        if (gridObject != null)
                        {
                            iXGrid.SetSelectedObject(gridObject);
                        }
                        iXGrid.Refresh();
                        iXGrid.BringToFront();
                    }
                    else if (selectedVariables[0] != null)
                    {
                        var varInfo = variableAccessor.GetVariableInfo(
                            selectedVariables[0].GetFullVariableName(blockGroupAccessManager, variableAccessManager));
                        if (varInfo != null)
                        {
                            varInfo.ShowVariableInfo();
                        }
                    }
                }
                else
                {
                    //Access by the DSCC-Wizzard, which allows modification of the value.
                    var wrapper = new DSCCOMWizardWrapper();
                    wrapper.SetPropertyObject(selectedVariables[0]);
                    wrapper.ShowDialog();
                    wrapper.Dispose();
                }
            }
        }

        /// <summary>
        /// Opens the visualization for the variables.
        /// </summary>
        /// <param name="variables">The variables.</param>
        /// <param name="blockGroupAccessManager">The block group access manager.</param>
        /// <param name="variableAccessManager">The variable access manager.</param>
        public static void VisualizeVariables(IEnumerable<VdVariable> variables,
            BlockGroupAccessManager blockGroupAccessManager, VariableAccessManager variableAccessManager)
        {
            var layoutManagement = ServiceAccess.GetService<ILayoutManagementServices>();
            var varAccessManager = ServiceAccess.GetService<IVaVariableAccessManager>();

            // Nothing is visualized unless both the layout service and the variable access manager
            // are available.
            if (layoutManagement != null && varAccessManager != null)
            {
                var varInfoList =
                    (IVaVariableInfos)varAccessManager.CreateInstance(typeof(IVaVariableInfos).GUID);

                // Each variable is resolved through its full name; the info list keeps the order
                // of the input sequence.
                foreach (var variable in variables)
                {
                    var varName = variable.GetFullVariableName(blockGroupAccessManager, variableAccessManager);
                    var varInfo = varAccessManager.GetVariableInfo(varName);
                    varInfoList.Add(varInfo);
                }
                layoutManagement.VisualizeVariables(varInfoList);
            }
        }
        #endregion

        #region VariableViewerControl interface implementation

        /// <summary>
        /// Gets the name of the automation in the selection control list
        /// </summary>
        /// <param name="node">The node for which the name is requested</param>
        /// <returns>Returns the name of the automation.</returns>
        public override string GetAutomationName(object node)
        {
            var iNodeEx = node as INodeInfoEx<VdVariable>;
            if (iNodeEx != null && iNodeEx.Tag != null)
            {
                return iNodeEx.Tag.GetFullVariableName(MetaModel.BlockGroupViewerMetaModel.BlockGroupAccessManager, MetaModel.VariableViewerMetaModel.VariableAccessManager);
            }

            return string.Empty;
        }

        /// <summary>Gets the control settings.</summary>
        /// <returns>Returns the control settings.</returns>
        public VariableSelectionControlSettings GetControlSettings()
        {
            Settings.Columns.Clear();
            Settings.Columns.AddRange(from column in AllColumns.Select((column) => new Column(column)) orderby column.Index ascending select column);

            return Settings;
        }

        /// <summary>
        /// Gets the desired font style for the display in the variables tree.
        /// </summary>
        /// <param name="node">The node.</param>
        /// <returns>Returns the desired font style.</returns>
        public override FontStyle GetFontStyle(object node)
        {
            var normalFont = base.GetFontStyle(node);

            // Any failure while reading the modified state falls back to the base font instead of
            // breaking rendering.
            try
            {
                var variable = 0u;

                if (Options != null)
                {
                    variable = Options.VariableModifiedFlags;
                }

                if (variable > 0)
                {
                    // Both tree node wrappers and bare variables are accepted here.
                    VdVariable variableInfo = node as INodeInfoEx<VdVariable> != null ? ((INodeInfoEx<VdVariable>)node).Tag : node as VdVariable;
                    if (variableInfo != null)
                    {
                        uint variableState = (uint)variableInfo.Modified;
                        // Italic is used when a modification bit is set on both the variable and
                        // the options mask; only bits 1 and 2 are compared.
                        if (((variable & 1u) != 0 && (variableState & 1u) != 0) ||
                            (((variable & 2u) != 0 && (variableState & 2u) != 0)))
                        {
                            return System.Windows.FontStyles.Italic;
                        }
                    }
                }
            }
            catch (Exception)
            {
                //ignore
                return normalFont;
            }

            return normalFont;
        }

        /// <summary>
        /// Gets the icon with the given name.
        /// </summary>
        /// <param name="iconName">Name of the icon.</param>
        /// <returns></returns>
        public override System.Windows.Media.Imaging.BitmapImage GetImageByName(string iconName)
        {
           return VariableSelectionControl.GetIconByName(iconName);
        }

        /// <summary>
        /// Gets the selected variable names.
        /// </summary>
        /// <returns>Returns the selected variable names.</returns>
        public List<string> GetSelectedVariableNames()
        {
            var retVal = new List<string>();

            var varAccessManager = MetaModel.VariableViewerMetaModel.VariableAccessManager;
            var bgAccessManager = MetaModel.BlockGroupViewerMetaModel.BlockGroupAccessManager;

            foreach (var value in MetaModel.VariableViewerMetaModel.TreeStateModel.GetSelected())
            {
                if (value != null)
                {
                    retVal.Add(value.GetFullVariableName(bgAccessManager, varAccessManager, true));
                }
            }
            return retVal;
        }

        /// <summary>
        /// Method applies wildcard filter for variables and optionally restores focused variable and/or selected variables
        /// </summary>
        /// <param name="focusedVariable">Optional: focused variable. If null a potentially availble focused variable will be used for reselection.</param>
        /// <param name="selectedVariables">Optional: selected variables. If null potentially selected variables will be used for reselection.</param>
        public void ApplyDefaultFilterAndRestoreSelection(VdVariable focusedVariable = null, List<ObjectInfo<VdVariable>> selectedVariables = null)
        {
            INodeInfoEx<VdVariable> focusedVariableInfo = null;

            // The focused variable is looked up in the tree before filtering so that it can be
            // restored afterwards.
            if (focusedVariable != null)
            {
                var variable = focusedVariable;
                Predicate<VdVariable> comparePredicate = (variableNode => variableNode.Equals(variable));
                focusedVariableInfo = Tree.FindForward(comparePredicate).FirstOrDefault();
            }

            // With no selection passed in, the focused variable alone becomes the selection to
            // restore.
            if (selectedVariables == null || selectedVariables.Count == 0)
            {
                if (focusedVariableInfo != null)
                {
                    selectedVariables = new List<ObjectInfo<VdVariable>> { new ObjectInfo<VdVariable>(focusedVariableInfo.Tag) };
                }
            }

            ExecuteActionAndRestoreSelection(ApplyDefaultFilter, selectedVariables, true, focusedVariableInfo);
        }

        /// <summary>
        /// Gets the selected variables.
        /// </summary>
        /// <returns>Returns the selected variables.</returns>
        public List<VdVariable> GetSelectedVariables()
        {
            var retVal = new List<VdVariable>();
            foreach (var value in TreeMetaModel.TreeStateModel.GetSelected())
            {
                retVal.Add(value);
            }
            return retVal;
        }

        /// <summary>
        /// Gets the serialized data.
        /// </summary>
        /// <returns>Returns the serialized data.</returns>
        public override string GetSerializationData()
        {
            //not used anymore (LANRANEX2.0)
            return null;
        }

        /// <summary>Initializes the variable viewer control.</summary>
        /// <param name="metaModel">The meta model for the variable viewer control.</param>
        public void Initialize(VariableSelectionControlMetaModel metaModel)
        {
            MetaModel = metaModel;
            Settings = new VariableSelectionControlSettings();
            Settings.PropertyChanged += SettingsPropertyChanged;

            // Alternate row colors need an alternation count of 2; otherwise the base rows keep a
            // single color.
            if (Options.EnableAlternateRowColors == true)
            {
                this.AlternationCount = 2;
                this.AlternationRowColor1 = Options.RowColorStandard;
                this.AlternationRowColor2 = Options.RowColorAlternate;
            }

            this.FilterTextColor = Options.FilterTextColor;
            this.TextColor = Options.TextColor;
            this.GridLinesColor = Options.GridLinesColor;
            this.UseCaseSensitiveSearch = Options.UseCaseSensitiveSearch;
            this.UseStartsWithForSearch = (Options.UseStartsWithForSearch);

            Options.PropertyChanged += OptionsOnPropertyChanged;

            this.AutoSizeFirstColumn = true;

            //Disable default drag&drop behavior
            AllowDrop = false;
        }

        /// <summary>Handles the initial load of data in the variable viewer control.</summary>
        public override void LoadData()
        {
            base.LoadData();

            // Both subscriptions are made after the base data load, so the check events raised
            // during that load are not forwarded to the favorites.
            Tree.IsCheckedChanged += TreeOnIsCheckedChanged;
            MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager.FavoriteAccess.FavoritesChanged += OnFavoritesCountChanged;

            // If there are no checkboxes the first column shouldn't be sized automatically.
            if (!MetaModel.VariableViewerMetaModel.VariableAccessManager.DisplayCheckBoxes)
            {
                this.AutoSizeFirstColumn = false;
            }
        }

        #endregion

        #region override
        /// <summary>Raises the <see cref="E:System.Windows.FrameworkElement.ContextMenuOpening" /> event.</summary>
        /// <param name="e">Event data for the event.</param>
        protected override void OnContextMenuOpening(ContextMenuEventArgs e)
        {
            base.OnContextMenuOpening(e);

            // this is a special case for the dialog where we have to enforce the focus on the context menu
            // see JIRA AMPS-34488 
            if (this.Options.ParentIsDialog == true)
            {
                if (this.ContextMenu != null)
                {
                    this.ContextMenu.Focusable = true;
                }
            }
        }

        /// <summary>
        /// User has requested the selected node be presented in a clear manner. This may be
        /// via a chart viewer.  The
        /// default is to do nothing.
        /// </summary>
        public override void OnDefaultCommand()
        {
            var varAccessManager = MetaModel.VariableViewerMetaModel.VariableAccessManager;
            var bgAccessManager = MetaModel.BlockGroupViewerMetaModel.BlockGroupAccessManager;
            VisualizeVariables(GetSelectedVariables(), bgAccessManager, varAccessManager);
        }

        protected override bool HandleDefaultCommand(bool isDoubleClick)
        {
            if (isDoubleClick)
            {
                //selecet / deselect the item
                var nodes = GetSelectedNodeInfos().ToList();
                // Double click toggles the check state only for a single selected node; the
                // external handler is called regardless, and the click is always reported as
                // handled.
                if (nodes.Count == 1)
                {
                    nodes[0].IsChecked = !nodes[0].IsChecked;
                }

                if (mouseDoubleClickHandler != null)
                {
                    mouseDoubleClickHandler(this, EventArgs.Empty);
                }

                return true;
            }

            return false;
        }

        public void RefreshRowByVariable(VdVariable variable, List<IColumnInfo> updateColumns = null)
        {
            if (variable.IsVariableVisible())
            {
                // Only a row currently in view is refreshed; a variable that is not visible is
                // skipped.
                var listItem = GetListItemIfObjectIsCurrentlyInView(variable);
                if (listItem != null)
                {
                    RefreshRow(listItem, updateColumns);
                }
            }
        }

        public void RefreshRowByVariableOrReference(VdVariable variable, List<IColumnInfo> updateColumns = null)
        {
            if (variable.IsVariableVisible())
            {
                // Only realized rows are inspected; a row matches the variable itself or a
                // reference whose Origin is that variable.
                var visibleRows = TreeListItemFinder.FindVisualChilds<TehListItem>(TreeListItemFinder.FindVisualChild<MyVirtualizingStackPanel>(this));

                foreach (var row in visibleRows)
                {
                    var rowInfo = row.DataContext as INodeInfoEx<VdVariable>;
                    if (rowInfo != null)
                    {
                        var rowVariable = rowInfo.Tag;
                        if (rowVariable != null)
                        {
                            var rowVariableRef = rowVariable as VdVariableReference;
                            if (rowVariable == variable || (rowVariableRef != null && rowVariableRef.Origin == variable))
                            {
                                RefreshRow(row, updateColumns);
                            }

                        }
                    }
                }
            }
        }

        internal int GetVariableBeforeOrAfterGivenVariable(VdVariable variable)
        {
            Predicate<VdVariable> comparePredicate = variableNode => variableNode != null && variableNode.Equals(variable);
            var variableInfo = Tree.FindForward(comparePredicate).FirstOrDefault();

            if (variableInfo != null)
            {
                var lastIndex = variableInfo.Index;

                // Returns the index of the row above the given variable so that a later selection
                // can move there, staying at 0 for the first row; with a single-row tree or an
                // unknown variable it returns -1.
                if (Tree.Count > 1)
                {
                    //for all "normal cases" we get here
                    if (lastIndex > 0)
                    {
                        lastIndex--;
                    }

                    return (int)lastIndex;
                }
            }

            //if we get there something went wrong and we do not try to return to the previously selected index
            return -1;
        }

        /// <summary>Selects the desired variable and potentially sets the focus as well.</summary>
        /// <param name="variable">Indicates the variable to select.</param>
        /// <param name="setFocus">Indicates whether the focus should be set.</param>
        /// <param name="forceSingleSelect">Indicates whether a single selection should be forced.</param>
        public void SelectVariable(VdVariable variable, bool setFocus, bool forceSingleSelect = true)
        {
            // A variable inside an array or AMS-C structure cannot be found until its last parent
            // is expanded, so that parent is located, made reachable and expanded first, and then
            // the variable is searched for.
            var variables = variable.GetParentVariables();
            if (variables.Count > 0 && (variables[variables.Count - 1].Type == VDVariableTypeConstants.vdVTAmsCVariable || variables[variables.Count - 1].Type == VDVariableTypeConstants.vdVTZArray))
            {
                Predicate<VdVariable> comparePredicate = variableNode => variableNode != null && variableNode.Equals(variables[variables.Count - 1]);
                var arrayInfo = Tree.FindForward(comparePredicate).FirstOrDefault();
                if (arrayInfo != null)
                {
                    // Collapsed ancestors are expanded so that the node is reachable and can be
                    // selected.
                    if (arrayInfo.IsReachable == false)
                    {
                        ExpandPath(arrayInfo, true);
                    }
                    Expand(arrayInfo, false);

                    comparePredicate = (variableNode => variableNode != null && variableNode.Equals(variable));
                    var variableInfo = Tree.FindForward(comparePredicate).FirstOrDefault();

                    if (variableInfo != null)
                    {
                        SetSelectedNode(variableInfo, setFocus, forceSingleSelect);
                    }
                }
            }
            else
            {
                Predicate<VdVariable> comparePredicate = variableNode => variableNode != null && variableNode.Equals(variable);
                var variableInfo = Tree.FindForward(comparePredicate).FirstOrDefault();
                if (variableInfo != null)
                {
                    if (variableInfo.IsReachable == false)
                    {
                        ExpandPath(variableInfo, true);
                    }

                    SetSelectedNode(variableInfo, setFocus, forceSingleSelect);
                }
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

        /// <summary>
        /// Sets the handler for the double click event.
        /// </summary>
        /// <param name="handler">The handler.</param>
        internal void SetDoubleClickHandler(EventHandler handler)
        {
            mouseDoubleClickHandler = handler;
        }
        /// <summary>Sets the serialized data.</summary>
        /// <param name="data">The serialized data.</param>
        public override void SetSerializationData(string data)
        {
            //not used anymore (LANRANEX2.0)
        }

        /// <summary>Toggles the displayed variable.</summary>
        /// <remarks>
        /// If at least one variable of a multiselection is not checked all selected variables will be checked.
        /// If all variables are checked all selected variables will be unchecked.
        /// </remarks>
        public void ToggleSelectedVariables()
        {
            //QAA-22559 - deactivated for incremental search
            //The context menu can be triggered during incremental search.
            //In that case we do not enable/disable any variable.
            if (IsIncrementalSearchActive == false)
            {
                // Starts as true so that an empty selection leaves the checked states as they are;
                // the loop keeps it true only when every selected variable is already checked.
                var selectedElementStates = true;

                // Check if at least one variable is not checked.
                foreach (var variable in GetSelectedVariables())
                {
                    selectedElementStates = MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager.FavoriteAccess.IsChecked(variable);

                    // If we found at least one un-checked element, we could stop iterating, because the current state is clear
                    if (!selectedElementStates)
                    {
                        break;
                    }
                }

                // All check changes are grouped in one favorites transaction, so listeners see a
                // single update instead of one per node.
                MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager.FavoriteAccess.BeginTransaction();
                foreach (var node in GetSelectedNodeInfos())
                {
                    // One unchecked variable makes the whole selection checked; if all are
                    // checked, all become unchecked.
                    node.IsChecked = !selectedElementStates;
                }
                MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager.FavoriteAccess.EndTransaction();
            }
        }
        #endregion

        #region base overrides

        protected override bool CanSelectAllNodes()
        {
            return true;
        }

        /// <summary>
        /// Creates the tree meta model specific for this control
        /// </summary>
        /// <returns>VariableViewerMetaModel</returns>
        protected override ITreeMetaModel<VdVariable> CreateTreeMetaModel()
        {
            return new VariableViewerMetaModel();
        }

        /// <summary>
        /// Gets or sets the default predicate chain to use on the Data List when filtering.
        /// </summary>
        /// <value>
        /// The default FilterPredicateChain to use.
        /// </value>
        protected override PredicateChain<VdVariable> GetDefaultFilterPredicateChain()
        {
            // IsFiltered starts from the wildcard setting alone and is raised again below when a
            // relevant filter exists.
            IsFiltered = (Settings.IsWildcardFilterActive == true);

            var column = this.AllColumns.FirstOrDefault((c) => c.UniqueId.Equals(Settings.CurrentSearchColumnUniqueId));

            // Remembers which column the wildcard was applied to; it is empty when the configured
            // search column id matches no column.
            this.lastWildcardFilterColumn = column != null ? column.UniqueId : string.Empty;

            // An empty or null wildcard yields no expression, so only the relevant filter, if any,
            // restricts the rows.
            var wildcardExpression = string.IsNullOrEmpty(Settings.CurrentWildcard) ? null : this.GetWildcardExpression(Settings.CurrentWildcard, column, this.Options.UseCaseSensitiveSearch, this.Options.UseStartsWithForSearch);

            var currentFilter = MetaModel.FilterManager.RelevantFilter;
            Predicate<VdVariable> combinedPredicate = null;
            if (currentFilter != null)
            {
                var filterColumn = new VariableFilterColumn(currentFilter, MetaModel.VariableViewerMetaModel.VariableAccessManager);
                // With a relevant filter the result is the filter column ANDed with the wildcard
                // expression when one exists, so a row must pass both; IsFiltered is then forced
                // true even if the wildcard filter is inactive.
                combinedPredicate = (wildcardExpression == null) ? ((MyExpression<VdVariable>)(filterColumn == true)).Compile() : ((MyExpression<VdVariable>)((filterColumn == true) & wildcardExpression)).Compile();
                IsFiltered = true;
            }
            else if (wildcardExpression != null)
            {
                combinedPredicate = wildcardExpression.Compile();
            }

            if (combinedPredicate != null)
            {
                // The returned chain sets the combined predicate once and clears the chain
                // reference, so no further predicates are chained after it.
                return new PredicateChain<VdVariable>((VdVariable o, ref Predicate<VdVariable> predicate, ref PredicateChain<VdVariable> chain) =>
                    {
                        predicate = combinedPredicate;
                        chain = null;
                    });
            }

            // Returning null means neither a filter nor a wildcard applies, and no predicate chain
            // is used.
            return null;
        }

        /// <summary>
        /// Notifies the remember-focus handler when the control gets the focus.
        /// </summary>
        protected override void OnGotFocus(RoutedEventArgs e)
        {
            base.OnGotFocus(e);
            if (rememberFocusHandler != null)
            {
                rememberFocusHandler(this);
            }
        }

        protected override void OnGotKeyboardFocus(KeyboardFocusChangedEventArgs e)
        {
            base.OnGotKeyboardFocus(e);
            if (rememberFocusHandler != null)
            {
                rememberFocusHandler(this);
            }
        }

        protected override object OnPrepareDragData(List<ObjectInfo<VdVariable>> selectedNodes)
        {
            var variableAccessor = ServiceAccess.GetService<IVaVariableAccessManager>();
            IVaVariableInfos dragData = null;

            // Without a variable access manager dragData stays null and null is returned as the
            // drag payload.
            if (variableAccessor != null)
            {
                dragData = (IVaVariableInfos)variableAccessor.CreateInstance(typeof(IVaVariableInfos).GUID);
            }

            var varAccessManager = MetaModel.VariableViewerMetaModel.VariableAccessManager;
            var bgAccessManager = MetaModel.BlockGroupViewerMetaModel.BlockGroupAccessManager;

            var dragCopyText = new System.Text.StringBuilder();

            foreach (var node in selectedNodes)
            {
                var tag = node.Tag;

                // Rows without a variable, such as group nodes, are left out of the drag data.
                if (tag != default(VdVariable))
                {
                    var varName = tag.GetFullVariableName(bgAccessManager, varAccessManager);

                    // The quoted-name text is collected but never placed in the returned drag
                    // data.
                    dragCopyText.AppendFormat("'{0}'\r\n", varName);
                    if (variableAccessor != null)
                    {
                        var varInfo = variableAccessor.GetVariableInfo(varName);
                        dragData.Add(varInfo);
                    }
                }
            }

            return dragData;
        }

        /// <summary>
        /// Opens the custom context menu.
        /// </summary>
        /// <param name="contextMenuEventArgs">The <see cref="ContextMenuEventArgs" /> instance containing the event data.</param>
        /// <param name="selectedNodeInfos">The selected node infos.</param>
        /// <returns>Returns true if the delegate is set, otherwise false.</returns>
        protected override bool OpenCustomContextMenu(ContextMenuEventArgs contextMenuEventArgs, object[] selectedNodeInfos)
        {
            var viewerContextMenuModel = MetaModel.VariableViewerMetaModel.ContextMenuModel as VariableViewerContextMenuModel;

            if (viewerContextMenuModel != null)
            {
                // The context menu model receives the current DataList before the menu opens so
                // that it works on the rows now shown.
                viewerContextMenuModel.DataList = DataList;
            }
            var selectedVariables = selectedNodeInfos.Cast<INodeInfoEx<VdVariable>>().Select(node => node.Tag).ToList();
            // Returns false when no context menu handler is set.
            return contextMenuHandler != null ? contextMenuHandler(contextMenuEventArgs, selectedVariables, VariableSelectionControl.ControlContext.Variable) : false;
        }

        #endregion

        /// <summary>
        /// Called when the number of favorites changed.
        /// Invalidates the favorite column for the nodes that were added/removed
        /// </summary>
        /// <param name="eventArgs">the event args.</param>
        private void OnFavoritesCountChanged(FavoriteAccessManager.FavoriteCountChangedEventArgs eventArgs)
        {
            try
            {
                // Only entries that resolve to a variable can match a tree row; favorites without
                // a VdVariable are dropped before the scan of visible rows.
                var addedList = (from x in eventArgs.AddedFavorites where x.VdVariable != null select x.VdVariable).ToList();
                var removedList = (from x in eventArgs.RemovedFavorites where x.VdVariable != null select x.VdVariable).ToList();
                // Checked-state updates are suppressed while rows refresh so that
                // TreeOnIsCheckedChanged does not write the same favorite state back into
                // FavoriteAccess; the finally block always re-enables them, even on failure.
                doFavoriteCheckUpdate = false;

                var favoriteColumn = AllColumns.FirstOrDefault((c) => c.IsMainColumn);

                // Only realized rows in the virtualizing panel are refreshed; rows scrolled out of
                // view are rebuilt when they come back into view, so they need no invalidation
                // here.
                foreach (var visibleRow in TreeListItemFinder.FindVisualChilds<TehListItem>(TreeListItemFinder.FindVisualChild<MyVirtualizingStackPanel>(this)))
                {
                    var variableInfo = visibleRow.DataContext as INodeInfoEx<VdVariable>;
                    if (variableInfo != null && variableInfo.Tag != null)
                    {
                        // Iterating backwards lets a matched entry be removed by index without
                        // shifting the entries still to be checked; each row matches at most one
                        // added and one removed entry.
                        for (int i = addedList.Count - 1; i >= 0; i--)
                        {
                            if (variableInfo.Tag.Equals(addedList[i]))
                            {
                                RefreshRowByNodeInfo(variableInfo, new List<IColumnInfo> { favoriteColumn });
                                addedList.RemoveAt(i);
                                break;
                            }
                        }

                        for (int i = removedList.Count - 1; i >= 0; i--)
                        {
                            if (variableInfo.Tag.Equals(removedList[i]))
                            {
                                RefreshRowByNodeInfo(variableInfo, new List<IColumnInfo> { favoriteColumn });
                                removedList.RemoveAt(i);
                                break;
                            }
                        }

                        // Once every added and removed favorite has been matched to a row, the
                        // remaining visible rows cannot be affected, so the scan stops early.
                        if (removedList.Count == 0 && addedList.Count == 0)
                        {
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                //ignore
                System.Diagnostics.Debug.WriteLine("Exception: {0}", ex);
            }
            finally
            {
                doFavoriteCheckUpdate = true;
            }
        }

        void OptionsOnPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs args)
        {
            //make sure this is in the access view thread
            if (this.Dispatcher.CheckAccess() == true)
            {
                if (args.PropertyName == nameof(VariableSelectionControlOptions.RowColorStandard))
                {
                    this.AlternationRowColor1 = Options.RowColorStandard;
                }
                else if (args.PropertyName == nameof(VariableSelectionControlOptions.RowColorAlternate))
                {
                    this.AlternationRowColor2 = Options.RowColorAlternate;
                }
                else if (args.PropertyName == nameof(VariableSelectionControlOptions.EnableAlternateRowColors))
                {
                    if (Options.EnableAlternateRowColors == true)
                    {
                        this.AlternationCount = 2;
                        this.AlternationRowColor1 = Options.RowColorStandard;
                        this.AlternationRowColor2 = Options.RowColorAlternate;
                    }
                    else
                    {
                        // Setting the count to 1 turns alternating row colors off while keeping
                        // the configured colors.
                        this.AlternationCount = 1;
                    }
                }
                else if (args.PropertyName == nameof(VariableSelectionControlOptions.UseCaseSensitiveSearch))
                {
                    this.UseCaseSensitiveSearch = Options.UseCaseSensitiveSearch;
                }
                else if (args.PropertyName == nameof(VariableSelectionControlOptions.UseStartsWithForSearch))
                {
                    this.UseStartsWithForSearch = Options.UseStartsWithForSearch;
                }
                else if (args.PropertyName == nameof(VariableSelectionControlOptions.UseDisplayIdentifier))
                {
                    // Clearing the cached display mode makes the access manager use the new
                    // identifier setting when the view is refreshed.
                    MetaModel.VariableViewerMetaModel.VariableAccessManager.VariableDisplayModeConstants = null;
                    this.RefreshView();
                }
                else if (args.PropertyName == nameof(VariableSelectionControlOptions.GridLinesColor))
                {
                    this.GridLinesColor = Options.GridLinesColor;
                }
                else if (args.PropertyName == nameof(VariableSelectionControlOptions.TextColor))
                {
                    this.TextColor = Options.TextColor;
                }
                else if (args.PropertyName == nameof(VariableSelectionControlOptions.FilterTextColor))
                {
                    this.FilterTextColor = Options.FilterTextColor;
                }
            }
            else
            {
                Action action = new Action(() => OptionsOnPropertyChanged(sender, args));
                this.Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Normal, action);
            }
        }

        void SettingsPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // The filter flag is updated on every settings change, whichever property changed.
            IsFiltered = Settings.IsWildcardFilterActive;

            if (e.PropertyName == nameof(VariableSelectionControlSettings.Columns))
            {
                SetSerializationData(Settings.Columns);
            }
            else if (e.PropertyName == nameof(VariableSelectionControlSettings.ItemCountThatTriggersIncrementalDelay))
            {
                this.ItemCountThatTriggersIncrementalDelay = Settings.ItemCountThatTriggersIncrementalDelay;
            }
            else if (e.PropertyName == nameof(VariableSelectionControlSettings.IncrementalSearchDelay))
            {
                this.IncrementalSearchDelay = Settings.IncrementalSearchDelay;
            }
        }


        public override void SetSortedColumn(IColumnInfo columnInfo, torneTec.Common.GUI.VirtualTreeListControlInterfaces.Utils.SortOrder sortOrder = torneTec.Common.GUI.VirtualTreeListControlInterfaces.Utils.SortOrder.Unspecified)
        {
            var variableViewerTreeModel = (VariableViewerTreeModel)TreeMetaModel.TreeModel;

            // The sort setting is stored on the tree model before the base sort runs, so the model
            // knows the new column and order during sorting.
            variableViewerTreeModel.CurrentSortColumnSetting = new SortColumnSetting(columnInfo, sortOrder);

            // The parallel sort options are read from Options on every sort, so changes apply to
            // the next sort.
            Tree.UseParallelSort = this.Options.UseParallelSort;
            Tree.ThreadCountForParallelSort = this.Options.ThreadCountForParallelSort;
            base.SetSortedColumn(columnInfo, sortOrder);
            // The variable cache is rebuilt from the root children after sorting so that it
            // follows the new order.
            var variables = Tree.GetChildrenOfRoot();
            variableViewerTreeModel.SetVariableCache(variables);

            //for the blockgroup column: clearing the cache only influences sorter actions, but they may take quite long
            //clearing the cache only influences sortings, but they are always manual actions so they should not hurt
            if (columnInfo.UniqueId == typeof(VariableBlockgroupColumn).Name)
            {
                ((VariableBlockgroupColumn)columnInfo).CreatorCache.Clear();
            }
        }

        private void TreeOnIsCheckedChanged(object sender, object node, bool isChecked)
        {
            //Each changed event triggered manually will process every tree element to set/reset the favorite status (it depends on the provided flag to do so
            if (doFavoriteCheckUpdate)
            {
                var variable = node as VdVariable;
                object tag = null;

                // A variable node maps to itself and a block group node to its Object; any other
                // node gives a null tag, and the favorites lookup decides what happens then.
                if (variable != null)
                {
                    tag = variable;
                }
                else
                {
                    var blockGroup = node as ILanranexBlockGroupNode;
                    if (blockGroup != null)
                    {
                        tag = blockGroup.Object;
                    }
                }

                var favoriteAccessManager = MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager;
                var favoriteNode = favoriteAccessManager.GetNode(tag);
                if (favoriteNode != null)
                {
                    favoriteAccessManager.FavoriteAccess.SetChecked(favoriteNode.Object, isChecked, favoriteAccessManager);
                }
            }
        }

        #region Focus handling for the variables list

        /// <summary> sets the focus on the first visible variable of the control. </summary>
        internal void SelectAndFocusFirstVariable()
        {
            this.SetFocusToFirstVisibleRow();
        }

        protected override void OnPreviewMouseDown(MouseButtonEventArgs e)
        {
            base.OnPreviewMouseDown(e);
            // Only presses that land inside a list row update the grid; clicks on headers or empty
            // space leave it as it is.
            if ((e.OriginalSource as DependencyObject).TryFindParent<TehListItem>() != null &&
                this.CurrentNode != null && this.CurrentNode.Tag != null)
            {
                UpdatePropertyGrid();
            }
        }

        protected override void OnSelectionChanged(SelectionChangedEventArgs e)
        {
            base.OnSelectionChanged(e);
            // The grid is cleared only when the change removed items, added none and left nothing
            // selected; any other selection change shows the current node.
            bool clearPropertyGrid = e.AddedItems.Count == 0 && e.RemovedItems.Count > 0 && MetaModel.VariableViewerMetaModel.TreeStateModel.SelectedCount == 0
                && this.CurrentNode != null;

            UpdatePropertyGrid(clearPropertyGrid);
        }

        /// <summary>
        /// Updates the PropertyGrid with variable properties.
        /// </summary>
        /// <param name="clearOnly">The clear only.</param>
        internal void UpdatePropertyGrid(bool clearOnly = false)
        {
            // The shared property grid is never touched while the control sits in a dialog or
            // while updates are switched off through AllowUpdatePropertyGrid.
            if (this.AllowUpdatePropertyGrid && !this.Options.ParentIsDialog)
            {
                var iXGrid = ServiceAccess.GetService<IXGrid>();
                var internalPropGrid = (IXGrid2)iXGrid;

                if (iXGrid != null)
                {
                    // The grid do not shows the PropertyList if an instance of this list is already selected.
                    // This situation can appear if one variable is already shown in the grid.
                    // The following lines of code is workaround to set an empty control in case the same instance raus
                    // an additional event
                    if (internalPropGrid.SelectedObjects != null && ((object[])internalPropGrid.SelectedObjects).Length == 1)
                    {
                        iXGrid.SetSelectedObject(null);
                    }

                    // When clearing only, or when no node is current, the grid is left empty after
                    // the reset above and just refreshed.
                    if (clearOnly == false && this.CurrentNode != null)
                    {
                        var gridObject = new GridVariableAccessor().GetGridObject(this.CurrentNode.Tag);
                        if (gridObject != null)
                        {
                            iXGrid.SetSelectedObject(gridObject);
                        }
                    }

                    iXGrid.Refresh();
                }
            }
        }

        #endregion
    }
}
