/*
 * Event handlers and helpers that keep the filter combo box, the filter manager, the block group
 * control and the variable viewer in step. They also store splitter drags in the Options width and
 * visibility settings, send search keystrokes to the viewer's find, export connected variable
 * names to a label list file, and raise the control's public events. The instance field
 * applyFilter is shared by several of these methods: it is set to false only for the span of a
 * programmatic change to ComboActiveFilter.SelectedItem or CurrentFilterExpression, then set back
 * to true. Loading the control subscribes to variable use flag changes, fills the filter list and,
 * outside dialogs, hooks context menus.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.ComBase;
using torneTec.Common.ContextMenuService;
using torneTec.Common.DataTypes;
using torneTec.Common.FileTypeManager;
using torneTec.Common.GUI.VirtualTreeListControl;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.VirtualTreeNodeModel;
using torneTec.Common.LogicalExpressions;
using torneTec.Common.Stuff;
using torneTec.Common.Types;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableSelectionControl.Interfaces.DialogProvider;
using torneTec.Common.VariableSelectionControl.Model;
using torneTec.Common.VariableSelectionControl.Model.FavoriteViewer;
using torneTec.Common.VariableSelectionControl.Model.VariableViewer.Columns;
using torneTec.Common.VariableSelectionControl.Properties;
// using torneTec.Common.VariableSelectionControl.Sorter; (a namespace of another version; it would hide the Sorter class of 137)
using torneTec.Common.VariableServices;
using torneTec.Common.VariableServices.BlockGroupAccess;
using torneTec.Common.VariableServices.FilterExpressions;
using torneTec.Common.VariableServicesInterfaces;
using torneTec.Common.VariableServicesInterfaces.FilterExpressions;

namespace torneTec.Common.VariableSelectionControl
{
    /// <summary>
    ///     Interaction logic for VariableSelectionControl.xaml
    /// </summary>
    public partial class VariableSelectionControl : IVariableSelectionControl
    {
        /// <summary>
        /// Registered as an attached property owned by this control with a default of false; the
        /// favorites splitter handler below does nothing while HasFavoriteList is false.
        /// </summary>
        public static readonly DependencyProperty HasFavoriteListProperty =
            DependencyProperty.RegisterAttached("HasFavoriteList", typeof(bool), typeof(VariableSelectionControl),
                new UIPropertyMetadata(false));

        /// <summary>
        /// Static, so a single dictionary keyed by string is shared by every instance of the
        /// control.
        /// </summary>
        private static readonly Dictionary<string, BitmapImage> Images = new Dictionary<string, BitmapImage>();

        /// <summary>
        /// Exports the names of qualifying used variables to a file whose type is chosen in a save
        /// dialog; if there is no concrete VariableUseManager, no qualifying variable or no label
        /// list file types, no dialog is shown.
        /// </summary>
        private void SaveConnectedVariablesToLabelList()
        {
            IVsVariableServicesManager variableServicesManager = ServiceAccess.GetService<IVsVariableServicesManager>();
            VariableUseManager useManager = variableServicesManager?.UseManager as VariableUseManager;
            if (useManager != null)
            {
                IStrings strings = new StringsClass();
                foreach (IVsVariableUse variableUse in useManager.UsedVariables)
                {
                    // A use qualifies when its flags share a bit with mask 6, so flags 4 gives 4 &
                    // 6 = 4 and is kept, while flags 1 gives 0 and is skipped; references and
                    // variables without DisplayInfo are also left out.
                    if ((variableUse.Flags & 6u) != 0 &&
                        !(variableUse.Variable is IVDVariableReference) && variableUse.Variable.DisplayInfo != null)
                    {
                        string variableName = variableUse.Variable.DisplayInfo.GetVariableName(2);
                        strings.Add(variableName);
                    }
                }

                // With an empty name list the method returns without asking for a file name.
                if (strings.Count > 0)
                {
                    // The label list GUID is formatted with "B" (braces and hyphens) and
                    // upper-cased to form the key for the file type lookup.
                    _FileTypes fileTypes = ((_FileTypeManager)new FileTypeManagerClass()).GetFileTypes(FavoriteViewerTreeModel.GuidLabelList.ToString("B").ToUpper(), 2);
                    if (fileTypes != null)
                    {
                        System.Windows.Forms.SaveFileDialog fileDialog = new System.Windows.Forms.SaveFileDialog {
                            Filter = fileTypes.FilterString
                        };
                        using (System.Windows.Forms.SaveFileDialog sfd = fileDialog)
                        {
                            sfd.ShowHelp = true;
                            // The dialog's Help button routes to the control's help action with
                            // the save-connected-variables text as context.
                            sfd.HelpRequest += delegate { ExecuteAction(CallBackAction.InvokeHelp, SaveConnectedVariablesText); };
                            sfd.InitialDirectory = ImportExportStoragePath;
                            // This replaces the Filter set in the initializer; a filter string
                            // such as "Text|*.txt||" becomes "Text|*.txt".
                            sfd.Filter = fileTypes.FilterString.Replace("||", "");

                            if (System.Windows.Forms.DialogResult.OK == sfd.ShowDialog())
                            {
                                // The file type is found from the chosen extension without its
                                // dot, e.g. "labels.txt" gives "txt"; if no type matches, fileType
                                // is null and nothing is saved.
                                _FileType fileType = fileTypes.ItemForExtension(Path.GetExtension(sfd.FileName).Replace(".", ""));
                                fileType?.Save(sfd.FileName, strings);
                            }
                        }
                    }
                }
            }
        }
        

        /// <summary>
        /// The parameter is ignored; this and SearchPrevious only fix the direction passed to
        /// ExecuteFind.
        /// </summary>
        private void SearchNext(object parameter)
        {
            ExecuteFind(TehTreeListControl.FindDirection.Next);
        }

        private void SearchPrevious(object parameter)
        {
            ExecuteFind(TehTreeListControl.FindDirection.Previous);
        }

        /// <summary>
        /// Opens the edit dialog matching the expression's type; clear starts as true, so any other
        /// type counts as confirmed.
        /// </summary>
        private void ShowEditFilter(IVsVariableFilterExpression expression, IVsVariableFilterExpression previousFilterExpression)
        {
            bool clear = true;
            if (expression.Type == VsVariableFilterExpressionTypeConstants.VsVariableFilterExpressionWildcard)
            {
                clear = WildcardFilter(null, null);
            }
            else if (expression.Type == VsVariableFilterExpressionTypeConstants.VsVariableFilterExpressionVariableType)
            {
                clear = StandardFilter(null, null);
            }
            else if (expression.Type == VsVariableFilterExpressionTypeConstants.VsVariableFilterExpressionCustom)
            {
                clear = EditFilter(expression);
            }
            // When a dialog was cancelled, the combo box goes back to the previous filter while
            // applyFilter is false, so selecting it again does not count as a user change.
            if (previousFilterExpression != null && !clear)
            {
                applyFilter = false;
                ComboActiveFilter.SelectedItem = previousFilterExpression;
                applyFilter = true;
            }
        }

        /// <summary>
        /// The menu arguments are not used, and ShowEditFilter passes null for both. Returns false
        /// when no expression named "Standard Filter" exists (no dialog is shown) or when the
        /// dialog does not return OK.
        /// </summary>
        private bool StandardFilter(IDsMenuButton menuButton, IDsMenuContext menuContext)
        {
            bool result = false;
            IVbVariableTypeFilterDialogProvider vbVariableFilterDialogProvider = new torneTec.Common.VariableSelectionControl.Dialogs.VariableTypeFilterDialog.VariableTypeFilterDialogProvider();
            IVsVariableFilterExpression filterExpression = MetaModel.FilterManager.GetFilterExpression("Standard Filter");
            if (filterExpression != null)
            {
                vbVariableFilterDialogProvider.DialogCallback = this;
                vbVariableFilterDialogProvider.LogicalExpression = filterExpression.FilterExpression;
                if (vbVariableFilterDialogProvider.ShowDialog() == FilterDialogResult.OK)
                {
                    // The edited expression is written back before it is activated, so the filter
                    // manager sees the dialog's result.
                    filterExpression.FilterExpression = (IVsFilterExpression)vbVariableFilterDialogProvider.LogicalExpression;
                    // If the dialog yields no type names, the variable description filter is
                    // cleared instead of activating an empty type filter.
                    if (!string.IsNullOrEmpty(vbVariableFilterDialogProvider.VariableTypeNames))
                    {
                        MetaModel.FilterManager.SetActiveFilterExpression(filterExpression);
                    }
                    else
                    {
                        ClearVarDescFilter(null);
                    }

                    result = true;
                }
            }

            return result;
        }

        /// <summary>
        /// Dragging the group column to zero width hides the block group, and dragging it open
        /// while hidden shows it again. For example, if the group is visible and the width is 0,
        /// BlockGroupVisible becomes false and GroupControlWidth is stored as 0. The width is
        /// stored in every case.
        /// </summary>
        private void TreeSplitter_OnDragCompleted(object sender, DragCompletedEventArgs e)
        {
            double currentWidth = TreeColumn.Width.Value;

            if (Options.BlockGroupVisible && currentWidth <= 0)
            {
                Options.BlockGroupVisible = false;
            }
            else if (!Options.BlockGroupVisible && currentWidth > 0)
            {
                Options.BlockGroupVisible = true;
            }
            Options.GroupControlWidth = TreeColumn.Width.Value;
        }

        /// <summary>
        /// Same rule for the favorites column, shown through the enable-favorites toggle; an
        /// IsChecked of null is handled like unchecked.
        /// </summary>
        private void TreeSplitterFavorites_OnDragCompleted(object sender, DragCompletedEventArgs e)
        {
            if (HasFavoriteList)
            {
                if (ButtonEnableFavorites.IsChecked.HasValue && ButtonEnableFavorites.IsChecked.Value)
                {
                    if (TreeColumnFavorites.Width.Value <= 0)
                    {
                        ButtonEnableFavorites.IsChecked = false;
                    }
                }
                else if (TreeColumnFavorites.Width.Value > 0)
                {
                    ButtonEnableFavorites.IsChecked = true;
                }
                Options.FavoriteControlWidth = TreeColumnFavorites.Width.Value;
            }
        }

        /// <summary>
        /// Escape clears the viewer's search and the text box. Enter searches forward, and
        /// Shift+Enter searches backward.
        /// </summary>
        private void TxtFilterString_OnPreviewKeyUp(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                LanranexVariableViewer.ClearSearch();
                // Clearing the text also raises TextChanged, which pushes the empty string to the
                // viewer's SearchString.
                TxtFilterString.Text = string.Empty;
            }
            else if (e.Key == Key.Enter)
            {
                ExecuteFind(Keyboard.Modifiers.HasFlag(ModifierKeys.Shift) ? TehTreeListControl.FindDirection.Previous : TehTreeListControl.FindDirection.Next);
            }
        }

        /// <summary>
        /// Every edit is pushed to the viewer as the search string; running the search is left to
        /// Enter or the search commands.
        /// </summary>
        private void TxtFilterString_OnTextChanged(object sender, TextChangedEventArgs e)
        {
            LanranexVariableViewer.SearchString = TxtFilterString.Text;
        }

        /// <summary>
        /// With clear true, the list is rebuilt: the no-filter entry comes first, followed by the
        /// manager's variable type and wildcard expressions. With clear false, any manager
        /// expression not already present (by Equals) is appended, except one named "Combined
        /// Filter".
        /// </summary>
        private void UpdateFilterExpressions(bool clear = false)
        {
            // Captured before the list changes so the selection can be restored at the end of the
            // non-clear path.
            IVsVariableFilterExpression currentFilter = CurrentFilterExpression;
            if (clear)
            {
                FilterExpressions.Clear();
                VariableFilterExpression noFilterExpression = new VariableFilterExpression
                {
                    FilterExpression = new FilterExpression
                    {
                        Name = NoFilterKey
                    }
                };
                FilterExpressions.Add(noFilterExpression);
            }

            foreach (IVsVariableFilterExpression expression in MetaModel.FilterManager.FilterExpressions)
            {
                if (clear)
                {
                    if (expression.Type == VsVariableFilterExpressionTypeConstants.VsVariableFilterExpressionVariableType ||
                        expression.Type == VsVariableFilterExpressionTypeConstants.VsVariableFilterExpressionWildcard)
                    {
                        FilterExpressions.Add(expression);
                    }
                }
                else
                {
                    // Don't add the combined filter
                    if (expression.FilterExpression.Name != "Combined Filter")
                    {
                        if (FilterExpressions.All(c => !c.Equals(expression)))
                        {
                            FilterExpressions.Add(expression);
                        }
                    }
                }
            }

            // The new combined entry is added only when block group access holds variable
            // descriptions and no entry with that name exists yet. It goes right after the first
            // wildcard entry: with [No filter, Standard, Wildcard], the wildcard is at index 2, so
            // the new entry is inserted at 3. Without a wildcard entry, nothing is inserted.
            if (BlockGroupAccessManager.BlockGroupAccess.VariableDescriptions.Any())
            {
                if (FilterExpressions.All(c => c.FilterExpression.Name != NewCombinedFilterName))
                {
                    IVsVariableFilterExpression filterExpression = filterExpressions.FirstOrDefault(c => c.Type == VsVariableFilterExpressionTypeConstants.VsVariableFilterExpressionWildcard);
                    if (filterExpression != null)
                    {
                        int index = filterExpressions.IndexOf(filterExpression);
                        ILogicalExpression filterExpressionContainer = new FilterExpression
                        {
                            Name = NewCombinedFilterName
                        };
                        var combinedExpression = new VariableFilterExpression { Type = VsVariableFilterExpressionTypeConstants.VsVariableFilterExpressionCustom, FilterExpression = (IVsFilterExpression)filterExpressionContainer, IsBaseFilter = false, IsActive = false };
                        FilterExpressions.Insert(index + 1, combinedExpression);
                    }
                }
            }

            // Clearing selects the no-filter entry and empties the searches of both the block
            // group control and the viewer, all with applyFilter off.
            if (clear)
            {
                applyFilter = false;
                CurrentFilterExpression = filterExpressions.FirstOrDefault(c => c.FilterExpression.Name == NoFilterKey);
                LanranexBlockGroupControl.ClearSearch();
                LanranexVariableViewer.ClearSearch();
                applyFilter = true;
            }
            else
            {
                // A null previous selection or the no-filter entry is not reselected.
                if (currentFilter != null && currentFilter.FilterExpression.Name != NoFilterKey)
                {
                    applyFilter = false;
                    ComboActiveFilter.SelectedItem = currentFilter;
                    applyFilter = true;
                }
            }
        }

        /// <summary>
        /// Builds "Name: condition operator condition ..." from the active expression. Each
        /// condition after the first is preceded by its own lower-cased operator, so two conditions
        /// A and B, with B carrying And, give "Standard Filter: A and B".
        /// </summary>
        private void UpdateFilterStatusText()
        {
            string text = Properties.Resources.VariableSelectionControl_StatusBar_NoFilterIsActive;
            // If the filter manager is not a LanranexFilterManager, the default no-filter text is
            // kept.
            LanranexFilterManager lanranexFilterManager = FilterManager as LanranexFilterManager;
            if (lanranexFilterManager != null)
            {
                IVsVariableFilterExpression activeFilterExpression = lanranexFilterManager.GetActiveFilterExpression();
                StringBuilder statusBuilder = new StringBuilder();
                bool start = false;
                if (activeFilterExpression != null)
                {
                    statusBuilder.AppendFormat("{0}: ", activeFilterExpression.FilterExpression.Name);
                    foreach (ILogicalCondition condition in activeFilterExpression.FilterExpression.LogicalConditions)
                    {
                        if (start)
                        {
                            statusBuilder.AppendFormat(" {0} ", Convert.ToString(condition.LogicalOperator).ToLower());
                        }
                        statusBuilder.Append(condition.ConditionText);
                        start = true;
                    }
                }

                if (LanranexVariableViewer.Settings.IsWildcardFilterActive)
                {
                    // The active wildcard is appended and joined with " and " only when text
                    // already exists. With no active expression and the wildcard "*Temp*", the
                    // result is "Wildcard (*Temp*)".
                    statusBuilder.Append(string.Format("{1}Wildcard ({0})", LanranexVariableViewer.Settings.CurrentWildcard, statusBuilder.Length == 0 ? "" : " and "));
                }
                text = statusBuilder.ToString();
            }
            // An empty result falls back to the no-filter text, and the tooltip repeats whatever
            // is shown.
            StatusLabel.Text = string.IsNullOrEmpty(text) ? Properties.Resources.VariableSelectionControl_StatusBar_NoFilterIsActive : text;
            StatusLabel.ToolTip = StatusLabel.Text;
        }

        /// <summary>
        /// Refreshes only the connection state column in the row of the changed variable rather
        /// than the whole viewer. Any exception from the column lookup or the refresh is swallowed,
        /// so it never reaches the code that raised the event.
        /// </summary>
        private void UseManagerOnOnVariableUseFlagsChanged(IVsVariableUse variableUse, uint addedFlags, uint removedFlags)
        {
            try
            {
                var column = MetaModel.VariableViewerMetaModel.TreeModel.Columns.FirstOrDefault(c => c.UniqueId == typeof(VariableConnectionStateColumn).Name);
                LanranexVariableViewer.RefreshRowByVariableOrReference(variableUse.Variable, new List<IColumnInfo> { column});
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Creates the context menu, focuses the block group control, and subscribes to use flag
        /// changes only when the use manager is the concrete VariableUseManager.
        /// </summary>
        private void VariableSelectionControlLoaded(object sender, RoutedEventArgs e)
        {
            CreateContextMenu();
            LanranexBlockGroupControl.Focus();
            IVsVariableServicesManager variableServicesManager = ServiceAccess.GetService<IVsVariableServicesManager>();
            if (variableServicesManager != null)
            {
                VariableUseManager useManager = variableServicesManager.UseManager as VariableUseManager;
                if (useManager != null)
                {
                    useManager.OnVariableUseFlagsChanged += UseManagerOnOnVariableUseFlagsChanged;
                }
            }

            // Non-clear mode, so entries already in FilterExpressions are kept and only missing
            // manager expressions are added.
            UpdateFilterExpressions(false);
            // Outside a dialog, all three views share OpenContextMenu, and check boxes are
            // switched off.
            if (!ParentIsDialog)
            {
                LanranexBlockGroupControl.SetContextMenuHandler(OpenContextMenu);
                LanranexFavoriteViewer.SetContextMenuHandler(OpenContextMenu);
                LanranexVariableViewer.SetContextMenuHandler(OpenContextMenu);
                Options.DisplayCheckBoxes = false;
            }
        }

        /// <summary>
        /// The old relevant filter is read before the new one is set, so ApplyFilter receives both.
        /// The combo box is updated with applyFilter off, and the filter is then applied once,
        /// explicitly.
        /// </summary>
        private void LanranexFilterManagerOnActiveVariableFilterExpressionChanged(object sender, ActiveVariableFilterExpressionChangedEventArgs args)
        {
            var oldFilter = MetaModel.FilterManager.RelevantFilter;
            IVsVariableFilterExpression newFilter = MetaModel.FilterManager.GetFilterExpression(args.ExpressionName);
            
            applyFilter = false;
            CurrentFilterExpression = newFilter;
            applyFilter = true;
            ApplyFilter(oldFilter, newFilter);
        }

        private static void LanranexFilterManagerOnRefresh(object sender, EventArgs eventArgs)
        {

        }
        /// <summary>
        /// Processes pending dispatcher work synchronously. A Background-priority callback that
        /// ends the frame is queued, and PushFrame then runs a nested message loop until that
        /// callback runs. Because Background is lower than layout, render and input priorities,
        /// those queued items run first. It must be called on a thread that owns a dispatcher.
        /// </summary>
        public static void EnsureUiUpdate()
        {
            var frame = new DispatcherFrame();
            Dispatcher.CurrentDispatcher.BeginInvoke(DispatcherPriority.Background, new DispatcherOperationCallback(c => { frame.Continue = false; return null; }), null);
            Dispatcher.PushFrame(frame);
        }
        /// <summary>
        /// Column infos are rebuilt first. The search is cleared when the search column is no
        /// longer visible, and the wildcard view filter is cleared when the column it was last
        /// applied to is no longer visible.
        /// </summary>
        private void LanranexVariableViewerColumnCollectionChanged(object sender, EventArgs e)
        {
            RefreshColumnInfos();
            if (SearchColumn != null && !LanranexVariableViewer.OriginalColumns.Any(c => c.IsVisible && c.UniqueId == SearchColumn.ID))
            {
                LanranexVariableViewer.ClearSearch();
            }

            if (!LanranexVariableViewer.OriginalColumns.Any(c => c.IsVisible && c.UniqueId == LanranexVariableViewer.LastWildcardFilterColumn))
            {
                ClearFilter(false, clearViewFilter: true);
            }
        }

        /// <summary>
        /// The search column follows the sorted column; if no ColumnInfo has the sorted column's
        /// id, SearchColumn becomes null.
        /// </summary>
        private void LanranexVariableViewerOnPropertyChanged(object sender, PropertyChangedEventArgs propertyChangedEventArgs)
        {
            if (propertyChangedEventArgs.PropertyName == nameof(VariableViewerControl.CurrentlySortedColumn) && LanranexVariableViewer.CurrentlySortedColumn != null)
            {
                SearchColumn = ColumnInfos.FirstOrDefault(c => c.ID == LanranexVariableViewer.CurrentlySortedColumn.UniqueId);
            }
        }

        /// <summary>
        /// Works like StandardFilter with the "Wildcard Filter" expression. The filter is activated
        /// only when the dialog's first condition is a wildcard condition; otherwise the variable
        /// description filter is cleared. Returns true only when the dialog returned OK.
        /// </summary>
        private bool WildcardFilter(IDsMenuButton menuButton, IDsMenuContext menuContext)
        {
            bool result = false;
            IVbWildCardFilterDialogProvider vbWildCardFilterDialogProvider = new torneTec.Common.VariableSelectionControl.Dialogs.WildCardFilterDialog.WildCardFilterDialogProvider();
            IVsVariableFilterExpression filterExpression = MetaModel.FilterManager.GetFilterExpression("Wildcard Filter");
            if (filterExpression != null)
            {
                vbWildCardFilterDialogProvider.DialogCallback = this;
                vbWildCardFilterDialogProvider.LogicalExpression = filterExpression.FilterExpression;
                if (vbWildCardFilterDialogProvider.ShowDialog() == FilterDialogResult.OK)
                {
                    filterExpression.FilterExpression = (IVsFilterExpression)vbWildCardFilterDialogProvider.LogicalExpression;
                    if (vbWildCardFilterDialogProvider.LogicalExpression.LogicalConditions[0] is IVsVariableWildcardFilterCondition)
                    {
                        MetaModel.FilterManager.SetActiveFilterExpression(filterExpression);
                    }
                    else
                    {
                        ClearVarDescFilter(null);
                    }
                    result = true;
                }
            }

            return result;
        }

        /// <summary>
        /// Every selection change in the viewer is reported as a change of the selected variables.
        /// </summary>
        private void LanranexVariableViewerOnSelectionChanged(object sender, SelectionChangedEventArgs selectionChangedEventArgs)
        {
            OnSelectedVariablesChanged();
        }

        /// <summary>
        /// Raised with this control as sender and empty arguments; with no subscribers nothing
        /// happens.
        /// </summary>
        protected virtual void OnSelectedVariablesChanged()
        {
            EventHandler handler = SelectedVariablesChanged;
            handler?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Unlike OnSelectedVariablesChanged, this passes on the original sender and arguments
        /// unchanged.
        /// </summary>
        protected virtual void OnVariableDoubleClicked(object sender, EventArgs e)
        {
            EventHandler handler = VariableDoubleClicked;
            handler?.Invoke(sender, e);
        }

        /// <summary>
        /// Returns false when nobody handles ShowHelp. With several subscribers, the delegate call
        /// returns the result of the last one invoked.
        /// </summary>
        private bool OnShowHelp()
        {
            ShowHelpHandler handler = ShowHelp;
            return handler != null && handler(this);
        }

        #region Nested type: ControlContext

        public enum ControlContext
        {
            /// <summary>
            /// Control is in block group context
            /// </summary>
            BlockGroup,
            /// <summary>
            /// Control is in a variable context
            /// </summary>
            Variable,
            /// <summary>
            /// Control is in a favorites context
            /// </summary>
            Favorite
        }

        #endregion

        /// <summary>
        /// Items are added to the control's contextMenu field rather than to the menu argument, and
        /// cancel is left as it was passed in.
        /// </summary>
        private void OnContextMenuOpening(IDsContextMenu menu, ref bool cancel)
        {
            AddContextMenuItems(contextMenu);
        }
    }
}
