/*
 * Applies, clears and edits the variable filters of the selection control, and drives the
 * commands, search and favorites import and export around them. When a filter changes, ApplyFilter
 * first records the variable viewer's anchor node, its selected variables and the selected block
 * groups. It then filters the block-group tree and reselects whatever still passes. The
 * active-filter combo and ApplyFilter share the applyFilter flag, so programmatic combo changes do
 * not re-enter filter handling. Command ids map to LanranexCommands through the commands
 * dictionary in both directions. The context menu service registers its icons once and reuses the
 * stored icon indexes on later calls.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;
using System.Windows.Threading;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.CmnDSBasicDialogsWrapper;
using torneTec.Common.CmnDSBasicDialogsWrapper.ViewModel.Dialogs.TabDialogs.VariableSelectionDialog;
using torneTec.Common.ComBase;
using torneTec.Common.ContextMenuService;
using torneTec.Common.DataTypes;
using torneTec.Common.EvtSupport;
using torneTec.Common.FileTypeManager;
using torneTec.Common.GUI.VirtualTreeListControl;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ContextMenuModel;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.Filter;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeInfo;
using torneTec.Common.GUIControlProvisioning;
using torneTec.Common.HelpManagement;
using torneTec.Common.LogicalExpressions.Parser;
using torneTec.Common.ManagedResources;
using torneTec.Common.MessageManagement;
using torneTec.Common.ProjectManager;
using torneTec.Common.Types.Extensions;
using torneTec.Common.Types.Services;
using torneTec.Common.Types.Utilities;
using torneTec.Common.Variable;
using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Accessor.BlockGroups;
using torneTec.Common.VariableSelectionControl.Accessor.Favorites;
using torneTec.Common.VariableSelectionControl.Accessor.TreePattern;
using torneTec.Common.VariableSelectionControl.Accessor.Variable;
using torneTec.Common.VariableSelectionControl.Commands;
using torneTec.Common.VariableSelectionControl.Disposing;
using torneTec.Common.VariableSelectionControl.Extensions;
using torneTec.Common.VariableSelectionControl.Interfaces.DialogProvider;
using torneTec.Common.VariableSelectionControl.Model;
using torneTec.Common.VariableSelectionControl.Model.BlockGroupCommands;
using torneTec.Common.VariableSelectionControl.Model.Data;
using torneTec.Common.VariableSelectionControl.Model.FavoriteViewer;
using torneTec.Common.VariableSelectionControl.Model.TreePattern;
using torneTec.Common.VariableSelectionControl.Model.VariableViewer;
using torneTec.Common.VariableSelectionControl.Model.VariableViewer.Columns;
using torneTec.Common.VariableSelectionControl.Properties;
using torneTec.Common.VariableServices.FilterExpressions;
using torneTec.Common.VariableServicesInterfaces.FilterExpressions;
using IWin32Window = global::System.Windows.Forms.IWin32Window;
using KeyDownEventHandler = global::System.Windows.Forms.KeyEventHandler;

namespace torneTec.Common.VariableSelectionControl
{
    public partial class VariableSelectionControl: IVariableSelectionControl
    {
        /// <summary>
        /// Filters the block-group tree with relevantFilter and keeps as much of the previous
        /// selection as still passes. With a null filter, the tree filter is removed and the whole
        /// prior selection is handed back to the variable viewer.
        /// </summary>
        private void ApplyFilter(IVDFilter relevantFilter, IVsVariableFilterExpression variableFilterExpression)
        {
            Stopwatch stopWatch = Stopwatch.StartNew();
            Stopwatch stopWatchMiniMeasurement = Stopwatch.StartNew();

            // The anchor and selection are read here, before ClearSelection below wipes them, so
            // they can be restored afterwards.
            IVDVariable currentAnchorNode = this.LanranexVariableViewer.CurrentNode == null
                                                ? null
                                                : this.LanranexVariableViewer.CurrentNode.Tag;
            List<ObjectInfo<IVDVariable>> selectedNodes = this.LanranexVariableViewer.GetSelectedNodes();
            UpdateFilterStatusText();

            // The block-group selection is copied into a list now because SetFilter may change
            // which nodes are selected.
            List<ILanranexBlockGroupNode>  selectedBlockGroups = this.LanranexBlockGroupControl.GetSelectedNodes().Select(node => node.Tag).ToList();

            if (relevantFilter != null)
            {
                // applyFilter is set to false so ComboActiveFilter_OnSelectionChanged ignores this
                // programmatic selection and does not start another filter run.
                applyFilter = false;
                this.ComboActiveFilter.SelectedItem = variableFilterExpression;
                applyFilter = true;
                // The predicate always shows IBlockGroupAccess nodes. Description and block-group
                // nodes stay visible only if at least one of their variables passes the filter.
                // Null or other node types are hidden.
                this.LanranexBlockGroupControl.Tree.SetFilter(null, node =>
                {
                    if (node != null)
                    {
                        var access = node.Object as IBlockGroupAccess;
                        if (access != null)
                        {
                            return true;
                        }

                        var description = node.Object as IVDVariableDescription;
                        if (description != null)
                        {
                            // The hard cast requires the description's RootNode to be an
                            // IVDBlockGroup; any other type throws InvalidCastException.
                            var variables = ((IVDBlockGroup)description.RootNode).Variables.Cast<IVDVariable>();
                            var results = variables.Select(variable => relevantFilter.Filter(variable));
                            return results.Any(result => result == VDFilterResult.RESULT_TRUE);
                        }

                        var blockGroup = node.Object as IVDBlockGroup;
                        if (blockGroup != null)
                        {
                            // Select is lazy and Any stops at the first RESULT_TRUE. A group whose
                            // first variable passes is therefore shown without filtering its other
                            // variables.
                            return blockGroup.Variables.Cast<IVDVariable>().Select(variable => relevantFilter.Filter(variable)).Any(result => result == VDFilterResult.RESULT_TRUE);
                        }
                    }

                    return false;
                });
                this.LanranexBlockGroupControl.IsFiltered = true;
            }
            else if (this.LanranexBlockGroupControl.Tree != null)
            {
                this.LanranexBlockGroupControl.Tree.SetFilter(null, null);
            }
            this.LanranexVariableViewer.ClearSelection();

            //Filtering nodes with selection in vars tree that should NOT show up in vars tree
            if (relevantFilter != null)
            {
                // The loop runs backwards so RemoveAt never shifts an index it has not yet
                // visited. Example: with 3 nodes, removing index 2 leaves indexes 1 and 0
                // unchanged for the next steps. Nodes with a null Tag are always kept.
                for (int i = selectedNodes.Count - 1; i >= 0; i--)
                {
                    ObjectInfo<IVDVariable> selectedNode = selectedNodes[i];
                    if (selectedNode.Tag != null && relevantFilter.Filter(selectedNode.Tag) != VDFilterResult.RESULT_TRUE)
                    {
                        selectedNodes.RemoveAt(i);
                    }
                }
            }

            stopWatchMiniMeasurement.Stop();
            // SelectBlockGroups returns how many of the earlier groups could be reselected. If
            // none survive the filter, the root is selected so the tree is never left without a
            // selection.
            if (this.LanranexBlockGroupControl.SelectBlockGroups(selectedBlockGroups) == 0)
            {
                this.LanranexBlockGroupControl.SelectRoot(true);
            }

            Stopwatch stopWatch2 = Stopwatch.StartNew();

            // The anchor is kept only when there is no filter or the anchor passes it. Example:
            // filter active and the anchor yields RESULT_FALSE, so keepCurrentSelection stays
            // false and null is passed on.
            bool keepCurrentSelection = false;
            if (currentAnchorNode != null)
            {
                if (relevantFilter == null || relevantFilter.Filter(currentAnchorNode) == VDFilterResult.RESULT_TRUE)
                {
                    keepCurrentSelection = true;
                }
            }
            if (!keepCurrentSelection)
            {
                currentAnchorNode = null;
            }
            // Gets the surviving selection list and the anchor, which may be null.
            this.LanranexVariableViewer.ApplyDefaultFilterAndRestoreSelection(currentAnchorNode, selectedNodes);
            stopWatch2.Stop();

            stopWatch.Stop();
        }

        private void ButtonEnableFavorites_OnCheckedChanged(object sender, RoutedEventArgs e)
        {
            // A null IsChecked (indeterminate state) counts as unchecked.
            bool isChecked = this.ButtonEnableFavorites.IsChecked.HasValue && this.ButtonEnableFavorites.IsChecked.Value;
            this.Options.FavoritesVisible = isChecked;
        }

        /// <summary>
        /// Stored in Options rather than in a field, so the value read back is always the current
        /// option. The setter raises the change notification under this property's name.
        /// </summary>
        public bool IsBlockGroupVisible
        {
            get { return Options.BlockGroupVisible; }
            set
            {
                Options.BlockGroupVisible = value;
                RaisePropertyChangedAuto("IsBlockGroupVisible");
            }
        }

        public bool IsFavoriteViewVisible
        {
            get { return Options.FavoritesVisible; }
            set
            {
                Options.FavoritesVisible = value;
                RaisePropertyChangedAuto("IsFavoriteViewVisible");
            }
        }

        /// <summary>
        /// Always true, so the clear-filter command is never disabled.
        /// </summary>
        private bool CanClearFilter(object parameter)
        {
            return true;
        }

        /// <summary>
        /// Clearing the variable description filter needs a FilterManager that holds a relevant
        /// filter. It is also refused whenever the control is hosted inside a dialog.
        /// </summary>
        private bool CanClearVarDescFilter(object parameter)
        {
            if (FilterManager != null && FilterManager.RelevantFilter != null && !this.ParentIsDialog)
                return true;
            return false;
        }

        /// <summary>
        /// Editing needs both permission to change filter conditions and an active filter
        /// expression to edit.
        /// </summary>
        private bool CanExecuteEditFilter(object parameter)
        {
            return this.AllowChangeOfFilterConditions && MetaModel.FilterManager.GetActiveFilterExpression() != null;
        }

        private static bool CanExecuteExportFavorites(object parameter)
        {
            return true;
        }

        private static bool CanExecuteImportLabelList(object parameter)
        {
            return true;
        }

        /// <summary>
        /// Stays enabled while a wildcard filter is active, even if the text box is now blank, and
        /// otherwise only when the text has non-whitespace characters.
        /// </summary>
        private bool CanFilterDataByWildcard(object parameter)
        {
            return (this.LanranexVariableViewer != null && this.LanranexVariableViewer.Settings != null && this.LanranexVariableViewer.Settings.IsWildcardFilterActive) ||
                   (this.TxtFilterString != null && this.TxtFilterString.Text.Trim().Length > 0);
        }

        /// <summary>
        /// Needs rows in the variable viewer and non-blank search text. Whitespace-only text, such
        /// as "  ", trims to length 0 and disables the command.
        /// </summary>
        private bool CanSearchNext(object parameter)
        {
            return this.LanranexVariableViewer != null && this.LanranexVariableViewer.HasItems && this.TxtFilterString != null && this.TxtFilterString.Text.Trim().Length > 0;
        }

        private bool CanSearchPrevious(object parameter)
        {
            return this.LanranexVariableViewer != null && this.LanranexVariableViewer.CanSearchPrevious;
        }

        /// <summary>
        /// The menu handler ignores its button and context and always clears the variable
        /// description filter.
        /// </summary>
        private void ClearFilter(IDsMenuButton menuButton, IDsMenuContext menuContext)
        {
            ClearVarDescFilter();
        }

        /// <summary>
        /// The optional parameter lets this serve both as a command handler and as a direct call.
        /// It passes the flag pair (true, false), while ClearViewFilter passes (false, true).
        /// </summary>
        private void ClearVarDescFilter(object parameter = null)
        {
            ClearFilter(true, false);
        }

        private void ClearViewFilter()
        {
            ClearFilter(false, true);
        }

        /// <summary>
        /// Only the exact string "GroupView" routes to the description filter. Any other value,
        /// including null (which Convert.ToString turns into an empty string), clears the view
        /// filter.
        /// </summary>
        private void ClearViewFilter(object parameter)
        {
            if (Convert.ToString(parameter) == "GroupView")
                ClearVarDescFilter();
            else
                ClearViewFilter();
        }

        /// <summary>
        /// The previously selected expression is taken from RemovedItems so the combo can revert to
        /// it if creating or editing a filter does not go through.
        /// </summary>
        private void ComboActiveFilter_OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            IVsVariableFilterExpression lastFilterExpression = e.RemovedItems.Count > 0 ? e.RemovedItems[0] as IVsVariableFilterExpression : null;

            if (applyFilter)
            {
                // A null selection and the NoFilterKey entry both clear the filter instead of
                // activating an expression.
                if (CurrentFilterExpression == null || CurrentFilterExpression.FilterExpression.Name == NoFilterKey)
                    ClearVarDescFilter();
                else
                {
                    // Valid expressions are activated directly. Invalid ones are either the
                    // placeholder for a new combined filter or are opened in the edit dialog.
                    if (this.CurrentFilterExpression.IsFilterExpressionValid())
                        MetaModel.FilterManager.SetActiveFilterExpression(CurrentFilterExpression);
                    else if (this.currentFilterExpression.FilterExpression.Name == NewCombinedFilterName)
                    {
                        // If CreateNewFilter returns null, the combo reverts to the previous
                        // expression, or to the NoFilterKey entry when there was none. Setting
                        // SelectedItem raises this handler again, and that run applies the
                        // reverted item.
                        if (this.CreateNewFilter() == null)
                            this.ComboActiveFilter.SelectedItem = lastFilterExpression
                                                                  ?? this.FilterExpressions.FirstOrDefault(
                                                                      c => c.FilterExpression.Name == NoFilterKey);
                    }
                    else
                        ShowEditFilter(CurrentFilterExpression, lastFilterExpression);
                }
            }
        }

        private void ComboSearchColumn_OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Any search already running against the old column is cleared when the search column
            // changes.
            this.LanranexVariableViewer.ClearSearch();
        }

        private void CopyNames(IDsMenuButton menuButton, IDsMenuContext menuContext)
        {
            // Copies from the view named by controlContext. Every context other than BlockGroup
            // and Variable, favorites included, copies from the favorite viewer.
            switch (this.controlContext)
            {
                case ControlContext.BlockGroup:
                    this.LanranexBlockGroupControl.AddSelectionToClipboard();
                    break;
                case ControlContext.Variable:
                    this.LanranexVariableViewer.AddSelectionToClipboard();
                    break;
                default:
                    this.LanranexFavoriteViewer.AddSelectionToClipboard();
                    break;
            }
        }

        /// <summary>
        /// Builds the context menu only when an IDsContextMenuService is available. Without one,
        /// contextMenu is not assigned here.
        /// </summary>
        private void CreateContextMenu()
        {
            IDsContextMenuService serv = ServiceAccess.GetService<IDsContextMenuService>();
            if (serv != null)
            {
                contextMenu = serv.CreateMenu();
                contextMenu.Context = this;

                IDsMenuItems rootGroups = CustomContextMenu.Items;
                // Existing item groups are left alone when more than one is already set. Only an
                // empty or single-group list is replaced by the fixed group order below.
                if (rootGroups.ItemGroups.Length <= 1) //sometimes item groups are already set 
                {
                    rootGroups.ItemGroups = new[]
                    {
                        "VariableEditor",
                        "CalculatedVariables",
                        "Visualization",
                        "MeasurementConfiguration",
                        "VariablesManagement",
                        "ControlCommands",
                        "GlobalControlCommands",
                        "Edit",
                        "Filter",
                        "Properties",
                        "Automation"
                    };
                }

                // iconIndexDeleteFilter acts as the sentinel for the whole block. All eight
                // bitmaps are registered together the first time, and later calls reuse the stored
                // indexes.
                if (iconIndexDeleteFilter == -1)
                {
                    iconIndexDeleteFilter = serv.AddBitmapHandle(Properties.Resources.DeleteFilter.GetHbitmap());
                    variableTypeFilterIconIndex = serv.AddBitmapHandle(Resource.VariableTypeFilter.GetHbitmap());
                    iconIndexWildcardFilter = serv.AddBitmapHandle(Resource.WildcardFilter.GetHbitmap());
                    iconIndexVariableFilter = serv.AddBitmapHandle(Properties.Resources.VariableFilter.GetHbitmap());
                    iconIndexNewCombinedFilter = serv.AddBitmapHandle(Properties.Resources.NewCombinedFilter.GetHbitmap());
                    
                    iconIndexGroupView = serv.AddBitmapHandle(Properties.Resources.LanranexTreeView.GetHbitmap());
                    iconIndexFavoriteList = serv.AddBitmapHandle(Properties.Resources.LanranexFavoriteList.GetHbitmap());

                    iconIndexVariableProperties = serv.AddBitmapHandle(Resource.Properties_Icon.GetHbitmap());
                }

                this.contextMenu.MenuOpening += this.OnContextMenuOpening;
                // While the menu is open, a newly added variable is parked in lastAddedVariable
                // instead of being selected. On close, selection updates are allowed again and the
                // parked variable is selected and then cleared.
                this.contextMenu.MenuClosed += context =>
                {
                    this.allowSelectionUpdateByVariableAdded = true;
                    if(this.lastAddedVariable != null)
                    {
                        this.LanranexVariableViewer.SelectVariable(this.lastAddedVariable, true, true);
                        this.lastAddedVariable = null;
                    }
                };

            }
        }

        /// <summary>
        /// Works only when the menu button's UserData holds a filter expression.
        /// FilterExpressionModified is raised only when the dialog reports success.
        /// </summary>
        private void EditCombinedFilter(IDsMenuButton menuButton, IDsMenuContext menuContext)
        {
            IVsVariableFilterExpression parameter = menuButton.UserData as IVsVariableFilterExpression;
            if (parameter != null)
            {
                if (MetaModel.FilterManager.ShowFilterDialog(this, parameter, false))
                {
                    if (this.FilterExpressionModified != null)
                        this.FilterExpressionModified(parameter);
                }
            }
        }

        /// <summary>
        /// Edits whatever expression is active at call time, with no fallback expression to revert
        /// to.
        /// </summary>
        private void ExecuteEditFilter(object parameter)
        {
            IVsVariableFilterExpression filterExpression = MetaModel.FilterManager.GetActiveFilterExpression();
            if (filterExpression != null)
                ShowEditFilter(filterExpression, null);
        }

        /// <summary>
        /// Must run on the UI thread. From another thread it queues itself through BeginInvoke and
        /// returns before the width has changed.
        /// </summary>
        private void SetFavoriteListVisibility(bool isVisible)
        {
            if(this.Dispatcher.CheckAccess())
            {
                // Hiding stores the current width and collapses the column to 0 pixels. Showing
                // restores the stored width.
                if (isVisible)
                {
                    this.TreeColumnFavorites.Width = this.OldFavoritesTreeWidth;
                }
                else
                {
                    this.OldFavoritesTreeWidth = this.TreeColumnFavorites.Width;
                    this.TreeColumnFavorites.Width = new GridLength(0, GridUnitType.Pixel);
                }

                // The width is saved to Options in both cases, so a hidden list saves 0.
                this.Options.FavoriteControlWidth = this.TreeColumnFavorites.Width.Value;
            }
            else
            {
                Action setVisibility = () => this.SetFavoriteListVisibility(isVisible);
                this.Dispatcher.BeginInvoke(DispatcherPriority.Normal, setVisibility);
            }
        }

        private void ExecuteExportFavorites(object parameter)
        {
            // The label-list GUID is formatted with "B" (braces) and uppercased before the file
            // types are looked up.
            _FileTypes fileTypes = (new FileTypeManagerClass() as _FileTypeManager).GetFileTypes(FavoriteViewerTreeModel.GuidLabelList.ToString("B").ToUpper(), 2);

            if (fileTypes != null)
            {
                SaveFileDialog saveFileDialog = new SaveFileDialog { Filter = fileTypes.FilterString };
                using (saveFileDialog)
                {
                    saveFileDialog.InitialDirectory = ImportExportStoragePath;
                    // This overwrites the Filter set in the initializer. "||" sequences are
                    // removed and LabelListAllFiles is appended as the last choice.
                    saveFileDialog.Filter = fileTypes.FilterString.Replace("||", "") + LabelListAllFiles;

                    if (DialogResult.OK == saveFileDialog.ShowDialog())
                    {
                        string fileExtension = Path.GetExtension(saveFileDialog.FileName).Replace(".", "").ToLower(); //removes the point typically added at the start of a file extension
                        // Only the LabelListFormatTxt extension and "lab" are used as typed. Any
                        // other extension, or none at all, falls back to "lab". Example:
                        // "labels.csv" gives "csv", so the lab format is used.
                        string searchString = fileExtension == LabelListFormatTxt || fileExtension == "lab" ? fileExtension : "lab";
                        _FileType fileType = fileTypes.ItemForExtension(searchString);

                        if (fileType != null)
                        {
                            IStrings texts = new StringsClass();
                            // Labels in filtered categories are left out of the export.
                            bool excludeFilteredCategories = true;
                            foreach (string text in this.FavoriteAccessManager.FavoriteAccess.GetLabels(excludeFilteredCategories))
                            {
                                texts.Add(text);
                            }

                            fileType.Save(saveFileDialog.FileName, texts);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Does nothing for empty search text. Whitespace-only text still runs a search, unlike
        /// CanSearchNext.
        /// </summary>
        private void ExecuteFind(TehTreeListControl.FindDirection direction)
        {
            if (!string.IsNullOrEmpty(TxtFilterString.Text))
            {
                // Searches in the column chosen in SearchColumn. If none is chosen or its ID
                // matches no column, the short-name column is used. If that is missing too, a null
                // column is passed to FindText.
                IColumnInfo column = LanranexVariableViewer.OriginalColumns.FirstOrDefault(c => SearchColumn != null && c.UniqueId == SearchColumn.ID);
                if (column == null)
                {
                    column = LanranexVariableViewer.OriginalColumns.FirstOrDefault(c => c.UniqueId == typeof(VariableShortNameColumn).Name);
                }

                IColumnInfo columnToUse = column;

                // SearchString is stored before FindText so later calls, such as a search in the
                // other direction, can reuse it.
                LanranexVariableViewer.SearchString = TxtFilterString.Text;
                LanranexVariableViewer.FindText(LanranexVariableViewer.SearchString, direction, columnToUse);
            }
        }

        /// <summary>
        /// Imports a label-list file into the favorites, choosing the reader by file extension the
        /// same way the export chooses its writer.
        /// </summary>
        private void ExecuteImportLabelList(object parameter)
        {
            _FileTypes fileTypes = (new FileTypeManagerClass() as _FileTypeManager).GetFileTypes(FavoriteViewerTreeModel.GuidLabelList.ToString("B").ToUpper(), 1);

            if (fileTypes != null)
            {
                OpenFileDialog openFileDialog = new OpenFileDialog { Filter = fileTypes.FilterString.Replace("||", "") + LabelListAllFiles };
                openFileDialog.InitialDirectory = ImportExportStoragePath;
                using (openFileDialog)
                {
                    if (DialogResult.OK == openFileDialog.ShowDialog())
                    {
                        string fileExtension = Path.GetExtension(openFileDialog.FileName).Replace(".", "").ToLower(); //removes the point typically added at the start of a file extension
                        string searchString = fileExtension == LabelListFormatTxt || fileExtension == "lab" ? fileExtension : "lab";

                        _FileType fileType = fileTypes.ItemForExtension(searchString);
                        if (fileType != null)
                        {
                            // A load result that is not an IStrings is treated like a failed load
                            // and imports nothing.
                            IStrings texts = fileType.Load(openFileDialog.FileName, null) as IStrings;
                            if (texts != null)
                            {
                                var model = this.FavoriteAccessManager;
                                // All adds happen between BeginTransaction and EndTransaction.
                                // Favorites are synchronized with the block-group and variable
                                // managers only after the transaction has ended.
                                model.FavoriteAccess.BeginTransaction();
                                    // Items are read by index from 0 to Count - 1, and each label
                                    // is resolved to a favorite node before it is added.
                                    for (int i = 0; i < texts.Count; i++)
                                    {
                                        var text = texts.Item(i);
                                        var favoriteLabel = new LanranexLabelInfo(text);
                                        var favEntry = this.FavoriteAccessManager.GetNode(favoriteLabel);
                                        model.FavoriteAccess.Add(favEntry);
                                    }
                                model.FavoriteAccess.EndTransaction();
                                model.SynchronizeFavorites(this.BlockGroupAccessManager, this.VariableAccessManager);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The toggle button's checked state decides the mode. Checked stores the trimmed text as
        /// the wildcard, and unchecked or indeterminate clears it. Either way the description
        /// filter is then reapplied so the viewer reflects the change.
        /// </summary>
        private void FilterDataByWildcard(object parameter)
        {
            if (this.ButtonFilterByWildcard.IsChecked.HasValue && this.ButtonFilterByWildcard.IsChecked.Value)
            {
                this.LanranexVariableViewer.Settings.IsWildcardFilterActive = true;
                this.LanranexVariableViewer.Settings.CurrentWildcard = this.TxtFilterString.Text.Trim();
            }
            else
            {
                this.LanranexVariableViewer.Settings.CurrentWildcard = null;
                this.LanranexVariableViewer.Settings.IsWildcardFilterActive = false;
            }

            ReapplyCurrentVarDescFilter();
        }

        /// <summary>
        /// Copies added and removed VariableFilterExpression items into FilterExpressions. A
        /// Replace change supplies both NewItems and OldItems, so both loops run. Added items of
        /// other types are skipped.
        /// </summary>
        private void FilterExpressionsCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
            {
                foreach (object item in e.NewItems)
                {
                    VariableFilterExpression filter = item as VariableFilterExpression;
                    if (filter != null)
                        this.FilterExpressions.Add(filter);
                }
            }

            if (e.OldItems != null)
            {
                foreach (object item in e.OldItems)
                {
                    VariableFilterExpression filter = item as VariableFilterExpression;
                    if (item != null)
                        this.FilterExpressions.Remove(filter);
                }
            }
        }

        /// <summary>
        /// FindItem returns -1 when the key is absent, and then nothing happens. A found group has
        /// its children cleared before the entry itself is removed.
        /// </summary>
        private static void FindClearAndRemoveContextMenuItem(IDsContextMenu menu, string key)
        {
            int index = menu.Items.FindItem(key);
            if (index > -1)
            {
                if (menu.Items.GetItem(index) is IDsMenuItems group)
                {
                    group.Clear();
                }

                menu.Items.RemoveItem(index);
            }
        }

        private LanranexCommands GetCommandById(int commandid)
        {
            // The cast to a nullable pair lets FirstOrDefault return null for "no match" instead
            // of a default pair. If several commands share an id, the first one in dictionary
            // order wins.
            KeyValuePair<LanranexCommands, int>? match
                = this.commands.Where(e => e.Value == commandid)
                               .Select(c => (KeyValuePair<LanranexCommands, int>?)c)
                               .FirstOrDefault();
            // Ids with no mapped command yield NoCommand.
            return match.HasValue ? match.Value.Key : LanranexCommands.NoCommand;
        }

        private IContextMenuModel GetContextMenuModel(ControlContext context)
        {
            switch(context)
            {
                case ControlContext.BlockGroup:
                    return this.LanranexBlockGroupControl.TreeMetaModel.ContextMenuModel;
                case ControlContext.Variable:
                    return this.LanranexVariableViewer.TreeMetaModel.ContextMenuModel;
                case ControlContext.Favorite:
                    return this.LanranexFavoriteViewer.TreeMetaModel.ContextMenuModel;
            }
            // Any context other than the three views throws instead of returning null.
            throw new ArgumentOutOfRangeException("context");
        }

        private int GetIdByCommand(LanranexCommands command)
        {
            // Unmapped commands map to id 0.
            return !this.commands.ContainsKey(command)
                       ? 0
                       : this.commands[command];
        }

        private IEnumerable<INodeInfoEx<IVDVariable>> GetSelectedVariableNodes()
        {
            // ToList takes a snapshot, so later selection changes do not alter what the caller
            // enumerates.
            return this.LanranexVariableViewer.GetSelectedNodeInfos().ToList();
        }

        private IEnumerable<INodeInfoEx<ILanranexBlockGroupNode>> GetSelectedGroupNodes()
        {
            // Materialized for the same reason as the variable snapshot above.
            return this.LanranexBlockGroupControl.GetSelectedNodeInfos().ToList();
        }

    }
}
