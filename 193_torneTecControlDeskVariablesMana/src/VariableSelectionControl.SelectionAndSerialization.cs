/*
 * Coordinates selection, settings persistence and teardown for a composite control built from
 * three child views: a block group tree, a variable viewer and a favorites viewer. Public
 * selection calls that may arrive from other threads re-post themselves to the control's
 * dispatcher and then drive the child views. Serialize first copies each view's live sorting and
 * column layout into that view's settings object, then writes Options and the three settings
 * objects under subsections of one path. SerializeFavorites builds a section tree with one labels
 * subsection and one subsection per favorite. UnInitialize detaches the event handlers and
 * callbacks the control hooks up on its children, filter manager and variable state manager.
 */
using DevExpress.Xpf.Bars;
using torneTec.Common.Configuration;
using torneTec.Common.ExtensibleContextMenus;
using torneTec.Common.Serialization;
using torneTec.Common.Types.Serialization;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Interfaces.StateManager;
using torneTec.ControlDesk.VariablesManagement.LogicalExpressionEditor.Interfaces;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.BlockGroups;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Favorites;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Helpers;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Interfaces;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Interfaces.DialogProvider;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model;
using torneTec.ControlDesk.VariablesManagement.FilterFramework;
using torneTec.ControlDesk.VirtualTreeListControl.ColumnModel;
using torneTec.ControlDesk.VirtualTreeListControl.ContextMenuModel;
using torneTec.ControlDesk.VirtualTreeListControl.Sorting;
using torneTec.ControlDesk.VirtualTreeListControl.View;
using vde = torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Threading;
using Microsoft.Win32;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge
{
    public partial class VariableSelectionControl
        : IVariableSelectionControl
    {
        /// <summary>
        /// Raises PropertyChanged on every assignment, including when the new value equals the old
        /// one.
        /// </summary>
        public object CurrentSelectedItem
        {
            get { return currentSelectedItem; }
            set
            {
                currentSelectedItem = value;
                RaisePropertyChangedAuto("CurrentSelectedItem");
            }
        }

        /// <summary>
        /// Like CurrentSelectedItem, it notifies on every set without comparing the old and new
        /// values.
        /// </summary>
        public bool AllowChangeOfFilterConditions
        {
            get { return allowChangeOfFilterConditions; }
            set
            {
                allowChangeOfFilterConditions = value;
                RaisePropertyChangedAuto("AllowChangeOfFilterConditions");
            }
        }

        /// <summary>
        /// Replaces the variable viewer's selection with the given identifiers. Each identifier is
        /// tried first as a variable reference and then as a plain variable. Identifiers that
        /// resolve to neither are skipped silently. An empty list changes nothing, and the old
        /// selection stays.
        /// </summary>
        public void SelectVariables(IReadOnlyList<VariableIdentifier> variables, VariableIdentifier? focusedVariable)
        {
            // When called from a non-UI thread, the call is queued to the dispatcher and this
            // method returns before anything is selected. The selection then happens
            // asynchronously on the UI thread.
            if (!Dispatcher.CheckAccess())
            {
                Action showErrorAction = () => SelectVariables(variables, focusedVariable);
                Dispatcher.BeginInvoke(DispatcherPriority.Normal, showErrorAction);
                return;
            }

            if (variables.Count > 0)
            {
                IVariableIdentifierConverter converter
                    = ServiceAccess.GetService<IVariablesManagement>().IdentifierConverter;
                // Clearing first ensures that only the listed variables end up selected. The clear
                // happens only when the list is non-empty.
                LanranexVariableViewer.ClearSelection();
                // Only the first identifier decides which block group is shown. Later identifiers
                // from other groups are still selected in the viewer.
                if (Options.BlockGroupVisible)
                {
                    if (converter.TryResolveToReference(variables[0], out var variableReference))
                        LanranexBlockGroupControl.SelectBlockGroupByVariable(variableReference, false, true);
                    else if (converter.TryResolve(variables[0], out IVariable? simpleVariable))
                        LanranexBlockGroupControl.SelectBlockGroupByVariable(simpleVariable, false, true);
                }

                // Only the first processed item gets true as the last argument. A skipped focused
                // entry does not use up that flag, because of the continue. An unresolvable entry
                // does use it up, since the flag is reset anyway. For example, [A, F, B] with F
                // focused gives A true, B false, and then F last.
                bool firstSelect = true;
                foreach (VariableIdentifier v in variables)
                {
                    // The focused variable is deferred so that it is selected after all the others
                    // and receives focus. The nullable comparison is false whenever
                    // focusedVariable is null.
                    if (focusedVariable != null && v == focusedVariable)
                        continue;
                    if (converter.TryResolveToReference(v, out IVariableReference? reference))
                        LanranexVariableViewer.SelectVariable(reference, false, firstSelect);
                    else if (converter.TryResolve(v, out IVariable? variable))
                        LanranexVariableViewer.SelectVariable(variable, false, firstSelect);
                    firstSelect = false;
                }

                // The focused identifier is selected even if it is not in the list. The last
                // argument is true only for a single-item list, so [F] focused on F passes true.
                if (focusedVariable != null)
                {
                    if (converter.TryResolveToReference(focusedVariable.Value, out IVariableReference? reference))
                        LanranexVariableViewer.SelectVariable(reference, true, variables.Count == 1);
                    else if (converter.TryResolve(focusedVariable.Value, out IVariable? variable))
                        LanranexVariableViewer.SelectVariable(variable, true, variables.Count == 1);
                }
            }
        }

        /// <summary>
        /// Delegates to the block group tree and passes true to its SelectRoot.
        /// </summary>
        public void SelectRoot() => LanranexBlockGroupControl.SelectRoot(true);

        public void SelectVariableDescriptions(IEnumerable<IVariableDescriptionContainerPart> containerParts)
            => LanranexBlockGroupControl.SelectVariableDescriptions(containerParts);

        /// <summary>
        /// Selects VariableDescriptions and VariableDescriptionContainerPart at the same time
        /// </summary>
        public void SelectVariableDescriptions(IEnumerable<object> variableDescriptions)
            => LanranexBlockGroupControl.SelectVariableDescriptions(variableDescriptions);

        /// <summary>
        /// Replaces the block group selection with the given groups. When called off the UI thread,
        /// the call re-posts itself and returns. An empty sequence returns before the existing
        /// selection is cleared.
        /// </summary>
        public void SelectBlockGroups(IEnumerable<IGroup> blockGroups, bool focus = false)
        {
            if (!Dispatcher.CheckAccess())
            {
                Action showErrorAction = () => SelectBlockGroups(blockGroups, focus);
                Dispatcher.BeginInvoke(DispatcherPriority.Normal, showErrorAction);
                return;
            }

            IGroup?[] groups = blockGroups.ToArray();
            if (0 == groups.Length)
                return;

            // Without variable access there is no transaction to bracket the changes, so the
            // method returns and leaves the current selection untouched.
            IVariableAccess? variableAccess = MetaModel.VariableViewerMetaModel.VariableAccessManager.VariableAccess;
            if (null == variableAccess)
                return;

            // The clear and all the selections run between BeginTransaction and EndTransaction, so
            // they are grouped as one change on the variable access.
            variableAccess.BeginTransaction();
            LanranexBlockGroupControl.ClearSelection();
            foreach (IGroup group in groups)
            {
                // The second argument is true only when exactly one group is passed. For example,
                // three groups give false for each of them.
                LanranexBlockGroupControl.SelectBlockGroup(group, groups.Length == 1, focus);
            }
            variableAccess.EndTransaction();
        }

        /// <summary>
        /// Shows the block group containing the variable, but only while the tree is visible. It
        /// selects the variable in the viewer only when selectVariable is true. Both calls pass
        /// true for every flag.
        /// </summary>
        internal void SelectBlockGroupByVariable(IVariable variable, bool selectVariable)
        {
            if (Options.BlockGroupVisible)
            {
                LanranexBlockGroupControl.SelectBlockGroupByVariable(variable, true, true);
            }

            if (selectVariable)
            {
                LanranexVariableViewer.SelectVariable(variable, true, true);
            }
        }

        /// <summary>
        /// Same steps as the IVariable overload, applied to a variable reference so that the
        /// reference-specific child overloads are used.
        /// </summary>
        internal void SelectBlockGroupByVariable(IVariableReference variable, bool selectVariable)
        {
            if (Options.BlockGroupVisible)
            {
                LanranexBlockGroupControl.SelectBlockGroupByVariable(variable, true, true);
            }

            if (selectVariable)
            {
                LanranexVariableViewer.SelectVariable(variable, true, true);
            }
        }

        /// <summary>
        /// Returns whether the object was handled. While the tree is visible, only the four matched
        /// types are handled, and any other object returns false. When an object implements several
        /// of these interfaces, the first matching case wins. The container is therefore tested
        /// before the container part, and the group before the variable.
        /// </summary>
        public bool SelectGroupOrVariable(object selectedGroupOrVariable)
        {
            bool retVal = false;

            if (Options.BlockGroupVisible)
            {
                switch (selectedGroupOrVariable)
                {
                    case IVariableDescriptionContainer vd:
                        LanranexBlockGroupControl.Select(vd, true);
                        retVal = true;
                        break;
                    case IVariableDescriptionContainerPart vdPart:
                        LanranexBlockGroupControl.SelectVariableDescription(vdPart, true);
                        retVal = true;
                        break;
                    case IGroup group:
                        LanranexBlockGroupControl.SelectBlockGroup(group, true);
                        retVal = true;
                        break;
                    case IVariable variable:
                        LanranexBlockGroupControl.SelectBlockGroupByVariable(variable, true, true);
                        retVal = true;
                        break;
                }

            }
            else
            {
                // With the tree hidden, the argument is ignored entirely: the root is selected and
                // true is returned for any input.
                LanranexBlockGroupControl.SelectRoot(true);
                retVal = true;
            }

            return retVal;
        }

        /// <summary>
        /// Writes nothing until the control has been initialized. Each viewer's current sort and
        /// column order are captured into its settings first, so the serialized settings reflect
        /// the live view.
        /// </summary>
        public void Serialize(IWriteSettings writeSettings, string sectionPath)
        {
            if (!isInitialized)
                return;

            LanranexVariableViewer.Tree.GetSorting(out IColumnInfo? variableSortedColumn, out SortOrder variableSortOrder);
            LanranexVariableViewer.Settings.SortOrder = variableSortOrder;
            // An unsorted view stores an empty string as the column id instead of null.
            LanranexVariableViewer.Settings.SortedColumnUniqueId = variableSortedColumn == null
                                                                                      ? string.Empty
                                                                                      : variableSortedColumn.UniqueId;
            // The columns are cleared before being refilled, so columns that were removed from the
            // view do not linger in the saved list.
            LanranexVariableViewer.Settings.Columns.Clear();
            LanranexVariableViewer.Settings.Columns.AddRange(LanranexVariableViewer.GetAllColumnsSorted());

            LanranexBlockGroupControl.Tree.GetSorting(out IColumnInfo? blockGroupSortedColumn,
                                                 out SortOrder blockGroupSortOrder);
            LanranexBlockGroupControl.Settings.SortOrder = blockGroupSortOrder;
            LanranexBlockGroupControl.Settings.SortedColumnUniqueId = blockGroupSortedColumn == null
                                                                                             ? string.Empty
                                                                                             : blockGroupSortedColumn.UniqueId;
            LanranexBlockGroupControl.Settings.Columns.Clear();
            LanranexBlockGroupControl.Settings.Columns.AddRange(LanranexBlockGroupControl.GetAllColumnsSorted());

            LanranexFavoriteViewer.Tree.GetSorting(out IColumnInfo? favoriteSortedColumn, out SortOrder favoriteSortOrder);
            LanranexFavoriteViewer.Settings.SortOrder = favoriteSortOrder;
            LanranexFavoriteViewer.Settings.SortedColumnUniqueId = favoriteSortedColumn == null
                                                                                           ? string.Empty
                                                                                           : favoriteSortedColumn.UniqueId;
            LanranexFavoriteViewer.Settings.Columns.Clear();
            LanranexFavoriteViewer.Settings.Columns.AddRange(LanranexFavoriteViewer.GetAllColumnsSorted());

            // A null IsChecked on the toggle button is treated as not visible.
            Options.BlockGroupVisible = ButtonEnableTreeView.IsChecked.HasValue && ButtonEnableTreeView.IsChecked.Value;
            Options.FavoritesVisible = ButtonEnableFavorites.IsChecked.HasValue
                                    && ButtonEnableFavorites.IsChecked.Value;
            // A visible panel saves its current column width. A hidden panel saves the width held
            // in OldTreeWidth instead of the hidden column's width.
            Options.GroupControlWidth = Options.BlockGroupVisible
                ? TreeColumn.Width.Value
                : OldTreeWidth.Value;
            Options.FavoriteControlWidth = Options.FavoritesVisible
                ? TreeColumnFavorites.Width.Value
                : OldFavoritesTreeWidth.Value;
            // Section names are appended with a backslash. For example, a sectionPath of "Root"
            // writes "Root\Options", followed by the block group, variable and favorite viewer
            // settings.
            GenericSerializer.Serialize(writeSettings, $"{sectionPath}\\Options", Options);

            GenericSerializer.Serialize(writeSettings,
                                        $"{sectionPath}\\BlockGroupViewerSettings", LanranexBlockGroupControl.Settings);

            GenericSerializer.Serialize(writeSettings,
                                        $"{sectionPath}\\VariableViewerSettings", LanranexVariableViewer.Settings);

            GenericSerializer.Serialize(writeSettings,
                                        $"{sectionPath}\\FavoriteViewerSettings", LanranexFavoriteViewer.Settings);
        }

        /// <summary>
        /// Builds the favorites tree and writes it to the stream in a single Serialize call at the
        /// end. The labels subsection is added before any favorite subsection, so it comes first
        /// regardless of the order of the favorites.
        /// </summary>
        public void SerializeFavorites(IDSSerialize stream)
        {
            SectionTreeStorage favorites = new SectionTreeStorage(SectionFavorites);
            SectionTreeStorage labels = new SectionTreeStorage(SectionLabels);
            favorites.AddSubSection(labels);

            // Favorite subsections follow the order of the favorites collection. Nodes whose
            // ObjectType is neither Label nor Favorite are skipped.
            foreach (ILanranexFavoriteNode node in FavoriteAccessManager.FavoriteAccess.Favorites)
            {
                switch (node.ObjectType)
                {
                    case ObjectType.Label:
                    {
                        if (node.Object is LanranexLabelInfo labelInfo)
                        {
                            // All labels go into one subsection as values that share the same key,
                            // SectionLabel, in list order. A label node whose object is not a
                            // LanranexLabelInfo adds nothing.
                            labels.Values.Add(new SectionTreeStorage.KeyValuePair(SectionLabel, labelInfo.Value));
                        }

                        break;
                    }
                    case ObjectType.Favorite:
                    {
                        // A favorite gets a subsection even when its object is not a
                        // LanranexFavoriteInfo, in which case the subsection stays empty.
                        SectionTreeStorage favorite = new SectionTreeStorage(SectionFavorite);
                        favorites.AddSubSection(favorite);
                        if (node.Object is LanranexFavoriteInfo favoriteInfo)
                        {
                            // A variable reference is tested before a plain variable, and the
                            // first matching branch wins. For a reference, the unique name comes
                            // from the reference identifier, while the platform information comes
                            // from the variable it points to.
                            if (favoriteInfo.VdVariable is IVariableReference variableReference)
                            {
                                favorite["VariableName"] = variableReference.Name;
                                favorite["VariableUniqueName"]
                                    = identifierFormatter.ToPath(identifierFactory.FromVariableReference(variableReference));
                                favorite["VariableDescriptionName"] = variableReference.ParentContainerPart.Name;
                                (string platformId, string platformDisplayName)
                                    = VariableAccessManager.PlatformAdapter.GetPlatformInformation(variableReference.ReferencedVariable);
                                favorite["PlatformId"] = platformId;
                                favorite["PlatformDisplayName"] = platformDisplayName;
                            }
                            else if (favoriteInfo.VdVariable is IVariable variable)
                            {
                                favorite["VariableName"] = variable.Name;
                                favorite["VariableUniqueName"] = identifierFormatter.ToPath(identifierFactory.FromVariable(variable));
                                favorite["VariableDescriptionName"] = variable.ParentContainerPart.Name;
                                (string platformId, string platformDisplayName) = VariableAccessManager.PlatformAdapter.GetPlatformInformation(variable);
                                favorite["PlatformId"] = platformId;
                                favorite["PlatformDisplayName"] = platformDisplayName;
                            }
                            else
                            {
                                // When neither a reference nor a variable is attached, the strings
                                // already stored on the favorite info are written back. This keeps
                                // the favorite's data even though no variable object is present.
                                favorite["VariableName"] = favoriteInfo.VariableName;
                                favorite["VariableUniqueName"] = favoriteInfo.VariableUniqueName;
                                favorite["VariableDescriptionName"] = favoriteInfo.VariableDescriptionName;
                                favorite["PlatformId"] = favoriteInfo.PlatformId;
                                favorite["PlatformDisplayName"] = favoriteInfo.PlatformDisplayName;
                            }
                        }

                        break;
                    }
                }
            }

            favorites.Serialize(stream);
        }

        /// <summary>
        /// Does nothing while MetaModel is null. Otherwise it wraps the given expression in a new
        /// active base filter.
        /// </summary>
        internal void SetInitialFilter(IVsVariableFilterExpression filterExpression)
        {
            if (MetaModel != null)
            {
                VariableFilterExpression variableFilterExpression = new VariableFilterExpression
                {
                    Type = VsVariableFilterExpressionTypeConstants.Base,
                    IsBaseFilter = true,
                    IsActive = true
                };
                variableFilterExpression.FilterExpression = filterExpression.FilterExpression;
                // The filter is added to the collection before being made active, so activation
                // refers to a filter that the manager already holds.
                MetaModel.FilterManager.FilterExpressions.Add(variableFilterExpression);
                MetaModel.FilterManager.SetActiveFilterExpression(variableFilterExpression);
            }
        }

        public void ShowVariableProperties()
        {
            // The selected variables are materialized into a list before being passed on.
            VariableViewerControl.ShowVariableProperties(GetSelectedVariables().ToList(), BlockGroupAccessManager,
                                                         VariableAccessManager);
        }

        public void SynchronizeFavorites()
        {
            // Synchronization runs only when the favorite list is enabled. The view is refreshed
            // only when favorites are also visible.
            if (Options.EnableFavoriteList)
            {
                MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager.SynchronizeFavorites(BlockGroupAccessManager,
                                                                                             VariableAccessManager);

                if (Options.FavoritesVisible)
                    LanranexFavoriteViewer.RefreshView();
            }
        }

        /// <summary>
        /// Detaches the handlers and callbacks hooked up on the children, the filter manager and
        /// the state manager, and clears the stored bring-to-front handler. The rememberFocus and
        /// double-click callbacks are cleared by passing null.
        /// </summary>
        public void UnInitialize()
        {
            bringIntoFrontHandler = null;

            Options.PropertyChanged -= OptionsPropertyChanged;
            LanranexVariableViewer.SelectionChanged -= HandleSelectionChangedOfChildren;
            LanranexVariableViewer.RefreshVariableProperties -= HandleRefreshVariableProperties;
            LanranexBlockGroupControl.RefreshGroupProperties -= LanranexBlockGroupControlOnRefreshGroupProperties;
            LanranexBlockGroupControl.SelectionChanged -= HandleSelectionChangedOfChildren;
            LanranexFavoriteViewer.SelectionChanged -= HandleSelectionChangedOfChildren;
            MetaModel.FilterManager.FilterExpressions.CollectionChanged -= FilterExpressionsCollectionChanged;
            Loaded -= VariableSelectionControlLoaded;
            LanranexVariableViewer.ColumnCollectionChanged -= LanranexVariableViewerColumnCollectionChanged;
            LanranexBlockGroupControl.SetRememberFocusHandler(null);
            LanranexVariableViewer.SetRememberFocusHandler(null);
            LanranexFavoriteViewer.SetRememberFocusHandler(null);
            LanranexVariableViewer.SetDoubleClickHandler(null);
            LanranexVariableViewer.PropertyChanged -= LanranexVariableViewerOnPropertyChanged;
            MetaModel.FilterManager.ActiveVariableFilterExpressionChanged -= LanranexFilterManagerOnActiveVariableFilterExpressionChanged;
            MetaModel.FilterManager.Refresh -= LanranexFilterManagerOnRefresh;
            // The null-conditional access tolerates a missing IVariablesManagement service. In
            // that case the state-change handler is simply not detached.
            IVariableStateManager? s = ServiceAccess.GetService<IVariablesManagement>()?.VariableStateManager;
            if (s != null)
                s.VariableStateChanged -= OnVariableStateChanged;
        }

        public void UpdateLogicalConditionTypes()
        {
            // Invokes UpdateLogicalConditionType once per condition type. With no subscriber, the
            // loop still runs but has no effect.
            foreach (ILogicalConditionType logicalConditionType in MetaModel.FilterManager.FilterConditionTypes)
            {
                UpdateLogicalConditionType?.Invoke(logicalConditionType);
            }
        }

        public void VisualizeVariables()
        {
            VariableViewerControl.VisualizeVariables(GetSelectedVariables());
        }

        protected override void OnGotFocus(RoutedEventArgs e)
        {
            base.OnGotFocus(e);
            // Routes focus back to the child whose name was last recorded. Any other name goes to
            // the variable viewer. Equals is called on lastFocusedControlName, so that field must
            // be non-null here.
            if (lastFocusedControlName.Equals(LanranexBlockGroupControl.Name))
            {
                LanranexBlockGroupControl.RestoreFocus();
            }
            else if (lastFocusedControlName.Equals(LanranexFavoriteViewer.Name))
            {
                LanranexFavoriteViewer.RestoreFocus();
            }
            else
            {
                LanranexVariableViewer.RestoreFocus();
            }
        }

        /// <summary>
        /// When called without an argument, CallerMemberName supplies the calling member's name.
        /// </summary>
        protected void RaisePropertyChangedAuto([System.Runtime.CompilerServices.CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Mirrors each item of the matching view's context menu model as a button in the
        /// "ControlCommands" group. For any other context, only the group separator is set.
        /// </summary>
        public void AddInternalContextMenuItems(IExtensibleMenuItems contextMenuItems, ControlContext controlContext)
        {
            contextMenuItems.SetGroupSeparator("ControlCommands", true);

            if (controlContext == ControlContext.BlockGroup)
            {
                foreach (MenuItemInfo info in LanranexBlockGroupControl.TreeMetaModel.ContextMenuModel.MenuItems)
                {
                    IExtensibleMenuButton button = contextMenuItems.AddButtonToGroup(null, "ControlCommands");
                    button.Caption = info.Caption;
                    // Each button's UpdateState and Execute callbacks close over that iteration's
                    // info, so every button acts on its own menu item. The callbacks ignore the
                    // button and context arguments they receive.
                    button.UpdateState = (menuButton, menuContext)
                        => MenuButtonUpdateStateBlockGroup(menuButton, info);
                    button.Execute = (menuButton, menuContext) => MenuButtonExecuteBlockGroup(info);
                }
            }
            else if (controlContext == ControlContext.Variable)
            {
                // we have to add our custom context menus we have to iterate over all context menus
                foreach (MenuItemInfo info in LanranexVariableViewer.TreeMetaModel.ContextMenuModel.MenuItems)
                {
                    // Variable context buttons route state updates and execution to the
                    // variable-specific handlers.
                    IExtensibleMenuButton button = contextMenuItems.AddButtonToGroup(null, "ControlCommands");
                    button.Caption = info.Caption;
                    button.UpdateState = (menuButton, menuContext)
                        => MenuButtonUpdateStateVariable(menuButton, info);
                    button.Execute = (menuButton, menuContext) => MenuButtonExecuteVariable(info);
                }
            }
            else if (controlContext == ControlContext.Favorite)
            {
                foreach (MenuItemInfo info in LanranexFavoriteViewer.TreeMetaModel.ContextMenuModel.MenuItems)
                {
                    // Favorite context buttons route state updates and execution to the
                    // favorite-specific handlers.
                    IExtensibleMenuButton button = contextMenuItems.AddButtonToGroup(null, "ControlCommands");
                    button.Caption = info.Caption;
                    button.UpdateState = (menuButton, menuContext)
                        => MenuButtonUpdateStateFavorite(menuButton, info);
                    button.Execute = (menuButton, menuContext) => MenuButtonExecuteFavorite(info);
                }
            }
        }
    }
}
