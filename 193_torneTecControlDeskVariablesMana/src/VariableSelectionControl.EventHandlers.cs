/*
 * Handles the selection control's events and keeps its filter list, status bar, selection and
 * breadcrumb in step with the filter manager and the child viewers. On the first Loaded event the
 * control initializes, subscribes to variable state changes and fills the filter combo box;
 * outside dialogs it also registers context menus and queues deserialization.
 * UpdateFilterExpressions either rebuilds the FilterExpressions list from MetaModel.FilterManager
 * or merges new entries into it. The applyFilter flag is lowered while the code itself changes the
 * list or the selected filter, and raised again afterwards. Child viewer selections update
 * CurrentSelectedItem, and the breadcrumb handlers supply short names and icons through property
 * getter visitors.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableFramework.AddressCalculator;
using torneTec.Common.VariableFramework.LimitCalculator;
using torneTec.Common.VariableFramework.ScalingCalculator;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.FilterFramework;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Interfaces.StateManager;
using torneTec.ControlDesk.VariablesManagement.LogicalExpressionEditor.Interfaces;
using torneTec.ControlDesk.VariablesManagement.LogicalExpressionEditor.LogicalExpressions;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.BlockGroups;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Favorites;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Dialogs.WildCardFilterDialog;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Interfaces.DialogProvider;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.VariableViewer.Columns;
using torneTec.ControlDesk.VirtualTreeListControl;
using torneTec.ControlDesk.VirtualTreeListControl.ColumnModel;
using torneTec.ControlDesk.VirtualTreeListControl.NodeInfo;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge
{
    public partial class VariableSelectionControl : IComponentConnector, IStyleConnector
    {
        #region Auxiliary

        /// <summary>
        /// With clear set, the list is rebuilt: a "no filter" entry first, then only plain and own
        /// filter expressions from the manager, and the search boxes are reset. Without clear,
        /// every manager expression not yet present (and not named "Combined Filter") is appended,
        /// and the previous selection is restored. In both modes a combined entry may be inserted
        /// after the first own filter.
        /// </summary>
        private void UpdateFilterExpressions(bool clear = false)
        {
            // Read before the list changes, because the merge path restores this selection at the
            // end.
            var prevFilterExpression = CurrentFilterExpression;

            if (clear)
            {
                // applyFilter is held false while the list is emptied, and set back before the "no
                // filter" entry is added.
                this.applyFilter = false;
                this.FilterExpressions.Clear();
                this.applyFilter = true;

                // add empty filter expression
                this.FilterExpressions.Add(new VariableFilterExpression {FilterExpression = new FilterExpression {Name = NoFilterKey}});
            }

            // get filter expressions from the model
            foreach (IVsVariableFilterExpression expression in this.MetaModel.FilterManager.FilterExpressions)
            {
                if (clear)
                {
                    // Other expression types, such as combined entries, are not copied in rebuild
                    // mode, so the block below may add a new combined entry instead.
                    if (expression.Type == VsVariableFilterExpressionTypeConstants.vsVariableFilterExpressionTypeFilterExpression ||
                        expression.Type == VsVariableFilterExpressionTypeConstants.vsVariableFilterExpressionTypeFilterExpressionOwn)
                    {
                        // add user-defined filter expressions
                        this.FilterExpressions.Add(expression);
                    }
                    // else skip this filter
                }
                else if (expression.FilterExpression.Name != "Combined Filter" && !this.FilterExpressions.Any(c => c.Equals(expression)))
                {
                    // The Equals check stops repeated merge calls from adding the same expression
                    // twice.
                    this.FilterExpressions.Add(expression);
                }
            }

            // A combined entry is added only when the block group access has variable
            // descriptions, the host enables combined filters and no entry named
            // NewCombinedFilterName exists yet, so repeated calls add at most one.
            if (this.BlockGroupAccessManager.BlockGroupAccess.VariableDescriptions.Any() && (this.FilterExpressions.All(c => c.FilterExpression.Name != NewCombinedFilterName) && this.MetaModel.HostSpecificOptions.IsCombinedFilterEnabled))
            {
                // Without any own filter, no combined entry is created.
                var baseFilter = this.filterExpressions.FirstOrDefault(c => c.Type == VsVariableFilterExpressionTypeConstants.vsVariableFilterExpressionTypeFilterExpressionOwn);
                if (baseFilter != null)
                {
                    var baseFilterIndex = this.filterExpressions.IndexOf(baseFilter);
                    ILogicalExpression logicalExpression = new FilterExpression();
                    logicalExpression.Name = NewCombinedFilterName;

                    IVsVariableFilterExpression variableFilterExpression = new VariableFilterExpression();
                    variableFilterExpression.Type = VsVariableFilterExpressionTypeConstants.vsVariableFilterExpressionTypeFilterExpressionCombined;
                    variableFilterExpression.FilterExpression = (IVsFilterExpression) logicalExpression;
                    variableFilterExpression.IsBaseFilter = false;
                    variableFilterExpression.IsActive = false;
                    // Placed right after its base filter, e.g. with the own filter at index 1 the
                    // combined entry goes to index 2, shifting later entries down by one.
                    this.FilterExpressions.Insert(baseFilterIndex + 1, variableFilterExpression);
                }
            }

            if (clear)
            {
                this.applyFilter = false;
                // set as active filter
                this.CurrentFilterExpression = this.filterExpressions.FirstOrDefault(c => c.FilterExpression.Name == NoFilterKey);
                this.LanranexBlockGroupControl.ClearSearch();
                this.LanranexVariableViewer.ClearSearch();
                this.applyFilter = true;
            }
            else
            {
                //restore previous filter
                if (prevFilterExpression != null && prevFilterExpression.FilterExpression.Name != NoFilterKey)
                {
                    this.applyFilter = false;
                    // Restored through the combo box's EditValue, with applyFilter held false
                    // while it is set. A previous "no filter" selection is not restored.
                    this.ComboActiveFilter.EditValue = prevFilterExpression;
                    this.applyFilter = true;
                }
            }
        }

        /// <summary>
        ///   Updates the filter status text.
        /// </summary>
        private void UpdateFilterStatusText()
        {
            // Fallback text. It is kept when the filter manager is not a LanranexFilterManager,
            // and also used when the built text ends up empty.
            string statusText = Properties.Resources.VariableSelectionControl_StatusBar_NoFilterIsActive;

            // When the filter manager is not a LanranexFilterManager the status keeps the "no filter is
            // active" text.
            var filterManager = this.FilterManager as LanranexFilterManager;

            if (filterManager != null)
            {
                // May be null; then only the wildcard part, if any, goes into the status.
                var filterExpression = filterManager.GetActiveFilterExpression();

                var text = new StringBuilder();
                var isNotFirst = false;
                if (filterExpression != null)
                {
                    // Builds "Name: cond1 op cond2 ...". The first condition's operator is never
                    // printed, only those of later conditions.
                    text.AppendFormat("{0}: ", filterExpression.FilterExpression.Name);
                    foreach (var condition in filterExpression.FilterExpression.LogicalConditions)
                    {
                        //logical operator ( && or || operator)
                        if (isNotFirst)
                        {
                            // The operator's string form is lowercased, e.g. an operator named And
                            // between conditions X and Y gives "F1: X and Y".
                            text.AppendFormat(" {0} ", Convert.ToString(condition.LogicalOperator).ToLower());
                        }

                        //condition text
                        text.Append(condition.ConditionText);
                        isNotFirst = true;
                    }
                }

                if (this.LanranexVariableViewer.Settings.IsWildcardFilterActive)
                {
                    // The " and " joiner is added only when text already exists, e.g. no active
                    // expression plus wildcard *rpm* gives "Wildcard (*rpm*)".
                    text.Append(string.Format("{1}Wildcard ({0})", this.LanranexVariableViewer.Settings.CurrentWildcard, text.Length == 0 ? string.Empty : " and "));
                }

                statusText = text.ToString();
            }

            // The tooltip repeats the full text, which can be long when there are many conditions.
            this.StatusLabel.Text = string.IsNullOrEmpty(statusText) ? Properties.Resources.VariableSelectionControl_StatusBar_NoFilterIsActive : statusText;
            this.StatusLabel.ToolTip = this.StatusLabel.Text;
        }

        /// <summary>
        /// Refreshes only the connection state column, and only for rows whose variable identifiers
        /// resolve. Nothing happens when the tree model has no such column.
        /// </summary>
        private void OnVariableStateChanged(object sender, VariableStateChangedEventArgs eventArgs)
        {
           IVariableIdentifierConverter converter = ServiceAccess.GetService<IVariablesManagement>().IdentifierConverter;

            IColumnInfo connectionStateColumn = this.MetaModel.VariableViewerMetaModel.TreeModel.Columns.FirstOrDefault(c => c.UniqueId == typeof(VariableConnectionStateColumn).Name);
            if (connectionStateColumn != null)
            {
                foreach (var varIdent in eventArgs.Variables)
                {
                    // Copied into a local because a foreach variable cannot be passed by ref, and
                    // TryResolve may replace the identifier.
                    var identifier = varIdent;

                    IVariable variable;
                    if (converter.TryResolve(ref identifier, out variable))
                    {
                        this.LanranexVariableViewer.RefreshRowByVariableOrReference(variable, new List<IColumnInfo> { connectionStateColumn });
                    }
                }
            }
        }

        #endregion

        #region EventHandler

        /// <summary>
        ///   <para>methodtype: EventHandler
        /// </summary>
        private void VariableSelectionControlLoaded(object sender, RoutedEventArgs e)
        {
            // Loaded can fire more than once, for example when the control is added to the visual
            // tree again; this guard makes initialization happen once.
            if (this.isInitialized)
            {
                return;
            }

            Initialize();

            this.LanranexBlockGroupControl.Focus();

            // If the service or its state manager is missing, no state subscription is made and
            // connection state cells are not refreshed by this control.
            var variableStateService = ServiceAccess.GetService<IVariablesManagement>()?.VariableStateManager;

            if (variableStateService != null)
            {
                variableStateService.VariableStateChanged += OnVariableStateChanged;
            }

            // init combobox
            UpdateFilterExpressions(false);

            // Inside a dialog, no context menus are registered, checkbox display is left as is and
            // no delayed deserialization runs.
            if (!this.ParentIsDialog)
            {
                // register context menu handler
                this.LanranexBlockGroupControl.SetContextMenuHandler(OpenContextMenu);
                this.LanranexFavoriteViewer.SetContextMenuHandler(OpenContextMenu);
                this.LanranexVariableViewer.SetContextMenuHandler(OpenContextMenu);

                this.Options.DisplayCheckBoxes = false;
                // Deserializing model delayed.
                Action action = () => DeserializeDelayed();
                // BeginInvoke queues deserialization to run after this handler returns, instead of
                // inside the Loaded event.
                Dispatcher.BeginInvoke(DispatcherPriority.Normal, action);
            }

            // Set only at the end, so if anything above throws, the next Loaded event runs
            // initialization again.
            this.isInitialized = true;
        }

        /// <summary>
        /// Handles LANRANEX Filter manager's ActiveVariableFilterExpressionChanged event
        /// </summary>
        /// <param name="sender"> Sender object</param>
        /// <param name="args">Arguments naming the new active filter expression</param>
        private void LanranexFilterManagerOnActiveVariableFilterExpressionChanged(object sender, ActiveVariableFilterExpressionChangedEventArgs args)
        {
            // The relevant filter is captured before the current expression changes.
            var relevantFilter = this.MetaModel.FilterManager.RelevantFilter;
            var newFilterExpression = this.MetaModel.FilterManager.GetFilterExpression(args.ExpressionName);

            this.applyFilter = false;
            // Set with applyFilter held false, so the filter is applied exactly once, by the
            // explicit call below.
            this.CurrentFilterExpression = newFilterExpression;
            this.applyFilter = true;

            this.ApplyFilter(relevantFilter, newFilterExpression);
        }

        /// <summary>
        ///   <para>methodtype: EventHandler
        /// </summary>
        private static void LanranexFilterManagerOnRefresh(object sender, EventArgs eventArgs)
        {
        }

        private void LanranexVariableViewerColumnCollectionChanged(object sender, EventArgs e)
        {
            // Column infos are refreshed first, because the checks below compare against the new
            // visible column set.
            RefreshColumnInfos();

            // A search on a column that is no longer visible is cleared.
            if (this.SearchColumn != null && !this.LanranexVariableViewer.OriginalColumns.Any(c => c.IsVisible && c.UniqueId == this.SearchColumn.ID))
            {
                this.LanranexVariableViewer.ClearSearch();
            }

            // The wildcard filter is cleared when its last column is not among the visible
            // columns.
            if (!this.LanranexVariableViewer.OriginalColumns.Any(c => c.IsVisible && c.UniqueId == this.LanranexVariableViewer.LastWildcardFilterColumn))
            {
                this.ClearFilter(false, true);
            }
        }

        private void LanranexVariableViewerOnPropertyChanged(object sender, PropertyChangedEventArgs propertyChangedEventArgs)
        {
            // Keeps SearchColumn following the sorted column. A null sorted column leaves
            // SearchColumn unchanged, and an unmatched ID sets it to null.
            if (propertyChangedEventArgs.PropertyName == "CurrentlySortedColumn")
            {
                if (this.LanranexVariableViewer.CurrentlySortedColumn != null)
                {
                    this.SearchColumn = this.ColumnInfos.FirstOrDefault(c => c.ID == this.LanranexVariableViewer.CurrentlySortedColumn.UniqueId);
                }
            }
        }

        #region IVbDialogCallback Methods

        /// <summary>
        ///   Shows the wildcard filter dialog and applies the entered filter.
        /// </summary>
        /// <returns>
        ///   True if the dialog was confirmed, otherwise false.
        /// </returns>
        private bool WildcardFilter()
        {
            // Returns false without showing a dialog when the manager has no "Wildcard Filter"
            // expression; returns true only after OK.
            var result = false;

            IVbWildCardFilterDialogProvider dialogProvider = new WildCardFilterDialogProvider();
            var expStub = this.MetaModel.FilterManager.GetFilterExpression("Wildcard Filter");

            if (expStub != null)
            {
                // The control passes itself as the dialog's callback.
                dialogProvider.DialogCallback = this;
                dialogProvider.LogicalExpression = expStub.FilterExpression;

                if (dialogProvider.ShowDialog() == FilterDialogResult.OK)
                {
                    // The edited expression is written back to the stored stub before deciding
                    // what to activate.
                    expStub.FilterExpression = (IVsFilterExpression) dialogProvider.LogicalExpression;

                   // Only the first condition decides: a wildcard condition activates the stub,
                   // and any other type clears the variable description filter.
                   if(dialogProvider.LogicalExpression.LogicalConditions[0] is IVsVariableWildcardFilterCondition)
                    {
                        this.MetaModel.FilterManager.SetActiveFilterExpression(expStub);
                    }
                    else
                    {
                       this.ClearVarDescFilter(null);
                    }
                    
                    result = true;
                }
            }
            return result;
        }
        #endregion

        /// <summary>
        ///   <para>methodtype: EventHandler
        /// </summary>
        private void HandleSelectionChangedOfChildren(object sender, SelectionChangedEventArgs selection)
        {
            // Each branch uses only the first added item. When items are only removed,
            // CurrentSelectedItem keeps its old value.
            if (sender is BlockGroupViewerControl)
            {
                if (selection.AddedItems.Count > 0)
                {
                    if (selection.AddedItems[0] is INodeInfoEx<ILanranexBlockGroupNode> node)
                    {
                        this.CurrentSelectedItem = node.Tag?.Object;
                            // breadcrumbSelectionEnabled is held false while the breadcrumb
                            // follows the tree, and raised again right after.
                            this.breadcrumbSelectionEnabled = false;
                            this.BreadcrumbSelectedItem = node.Tag;
                            this.breadcrumbSelectionEnabled = true;
                    }
                }
            }
            else if (sender is VariableViewerControl)
            {
                if (selection.AddedItems.Count > 0)
                {
                    if (selection.AddedItems[0] is INodeInfoEx<ILanranexVariableNode> node)
                    {
                        this.CurrentSelectedItem = node.Tag?.Variable;
                    }
                }

                // Raised on every variable viewer selection change, including ones that only
                // remove items.
                this.OnSelectedVariablesChanged();
            }
            else if (sender is FavoriteViewerControl)
            {
                if (selection.AddedItems.Count > 0)
                {
                    if (selection.AddedItems[0] is INodeInfoEx<ILanranexFavoriteNode> node)
                    {
                        this.CurrentSelectedItem = node.Tag?.Object;
                    }
                }
            }
        }

        #region Event Fireing

        /// <summary>
        ///   Called when selected variables changed.
        /// </summary>
        protected virtual void OnSelectedVariablesChanged()
        {
            // With no subscribers the null-conditional call does nothing.
            SelectedVariablesChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        ///   <para>methodtype: Protected Virtual Serving Method
        /// </summary>
        protected virtual void OnRefreshProperties(bool justClear = false)
        {
            // Copying the delegate to a local before the null check means a subscriber removed
            // between the check and the call cannot cause a null call.
            RefreshVariablePropertiesHandler handler = RefreshProperties;
            if (handler != null)
            {
                handler(justClear);
            }
        }

        /// <summary>
        ///   <para>methodtype: Protected Virtual Event Raising Method
        /// </summary>
        protected virtual void OnVariableDoubleClicked(object sender, EventArgs e)
        {
            // The original sender is passed on, not this control.
            EventHandler handler = VariableDoubleClicked;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        /// <summary>Let the user know what to do.</summary>
        private bool OnShowHelp()
        {
            ShowHelpHandler handler = ShowHelp;
            // Returns false when nobody subscribed; with several subscribers the delegate returns
            // the last handler's result.
            return (handler != null && handler(this));
        }
        #endregion

        #region Breadcrumb Methods
        /// <summary>
        /// Gives short names for containers, container parts, groups and the block group access
        /// root. Variables, references and unknown types stay unhandled, so the breadcrumb falls
        /// back to its own text.
        /// </summary>
        private void BreadcrumbControl_CustomDisplayText(object sender, DevExpress.Xpf.Controls.BreadcrumbCustomDisplayTextEventArgs e)
        {
            // A direct cast, so a breadcrumb item that is not an ILanranexBlockGroupNode throws
            // InvalidCastException.
            var node = (ILanranexBlockGroupNode)e.Item;
            var shortNameVisitor = this.LanranexBlockGroupControl.BlockGroupAccessManager.GetPropertyGetterInterface(Property.ShortName);
            switch (node.ObjectType)
            {
                case ObjectType.VariableDescriptionContainer:
                case ObjectType.CalculatedVariableDescriptionContainer:
                    e.DisplayText = (string)shortNameVisitor.Visit((IVariableDescriptionContainer)node.Object);
                    e.Handled = true;
                    break;
                case ObjectType.VariableDescriptionContainerPart:
                    e.DisplayText = (string)shortNameVisitor.Visit((IVariableDescriptionContainerPart)node.Object);
                    e.Handled = true;
                    break;
                case ObjectType.Group:
                    e.DisplayText = (string)shortNameVisitor.Visit((IGroup)node.Object);
                    e.Handled = true;
                    break;
                case ObjectType.BlockGroupAccess:
                    // The cast to IBlockGroupAccess picks which Visit overload runs.
                    e.DisplayText = (string)shortNameVisitor.Visit((IBlockGroupAccess)(BlockGroupAccess) node.Object);
                    e.Handled = true;
                    break;
                case ObjectType.Variable:
                case ObjectType.VariableReference:
                default:
                    // do nothing
                    break;
            }
        }

        private void BreadcrumbControl_CustomImage(object sender, DevExpress.Xpf.Controls.BreadcrumbCustomImageEventArgs e)
        {
            var node = (ILanranexBlockGroupNode)e.Item;
            var iconNameVisitor = this.LanranexBlockGroupControl.BlockGroupAccessManager.GetPropertyGetterInterface(Property.IconName);
            // Default icon for object types not matched below, such as the block group access root
            // or variables.
            string iconName = "VariableDescription_Multi";
            
            switch (node.ObjectType)
            {
                case ObjectType.VariableDescriptionContainer:
                case ObjectType.CalculatedVariableDescriptionContainer:
                    iconName = ((IconInformation) iconNameVisitor.Visit((IVariableDescriptionContainer) node.Object)).IconName;
                    break;
                case ObjectType.VariableDescriptionContainerPart:
                    iconName = ((IconInformation) iconNameVisitor.Visit((IVariableDescriptionContainerPart) node.Object)).IconName;
                    break;
                case ObjectType.Group:
                    iconName = ((IconInformation) iconNameVisitor.Visit((IGroup) node.Object)).IconName;
                    break;
            }

            e.Image = (ImageSource)GetIconByName(iconName);
            // Always marked handled, so the breadcrumb never uses its own image.
            e.Handled = true;
        }
        #endregion
        #endregion
        #region Private Methods
        /// <summary>
        /// Static, so one cache is shared by every instance of the control.
        /// </summary>
        private static readonly Dictionary<string, BitmapImage> Images = new Dictionary<string, BitmapImage>();

        #region Search Methods
        private void OpenSearchPopup(object parameter)
        {
            this.SearchPopup.Visibility = Visibility.Visible;
            // Moves keyboard focus into the filter text box, so typing goes straight into the
            // search.
            Keyboard.Focus(this.TxtFilterString);
        }

        private void CloseSearchPopup(object parameter)
        {
            this.SearchPopup.Visibility = Visibility.Collapsed;
        }
        #endregion

        #region Favorites

        /// <summary>
        /// Gets the favorites.
        /// </summary>
        /// <returns>An enumerable IEnumerable&lt;string&gt;</returns>
        public IEnumerable<string> GetFavorites()
        {
            return this.FavoriteAccessManager.FavoriteAccess.GetLabels(true);
        }
        #endregion
        #endregion

        #region Attached Properties

        /// <summary>
        ///   Using a DependencyProperty as the backing store for HasFavoriteList.    This enables animation,
        ///   styling, binding, etc...
        /// </summary>
        public static readonly DependencyProperty HasFavoriteListProperty = DependencyProperty.RegisterAttached("HasFavoriteList", typeof(bool), typeof(VariableSelectionControl), new UIPropertyMetadata(false));

        /// <summary>
        ///   Using a DependencyProperty as the backing store for AllowImportExportOfFavorites.    This enables animation,
        ///   styling, binding, etc...
        /// </summary>
        public static readonly DependencyProperty AllowImportExportOfFavoritesProperty = DependencyProperty.RegisterAttached("AllowImportExportOfFavorites", typeof(bool), typeof(VariableSelectionControl), new UIPropertyMetadata(true));

        #endregion
    }
}
