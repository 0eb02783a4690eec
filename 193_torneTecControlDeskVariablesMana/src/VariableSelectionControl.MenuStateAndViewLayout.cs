/*
 * Runs the menu-button state, filter, search and panel-layout logic of the variable selection
 * control, with a block-group tree, a variable viewer and a favorites viewer. Each context menu
 * button takes its enabled state and help ID from the command that its view's context-menu model
 * maps to the button's command ID. RememberFocus records which view last had focus in
 * lastFocusedControlName and controlContext, and OpenCustomizeColumnsDialog reads that name to
 * pick its target. OptionsPropertyChanged turns option changes into updates of the views,
 * including SetGroupViewVisibility, which collapses or restores the group column and keeps the
 * selected variable. The splitter drag handlers write the dragged widths and visibility back into
 * Options, and the applyFilter flag is cleared around programmatic changes to the column width and
 * to the filter combo.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Media;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Threading;
using DevExpress.Xpf.Bars;
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Editors.Settings;
using torneTec.Common.ExtensibleContextMenus;
using torneTec.Common.VariableFramework;
using torneTec.Common.VariableFramework.AddressCalculator;
using torneTec.Common.VariableFramework.LimitCalculator;
using torneTec.Common.VariableFramework.ScalingCalculator;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.BlockGroups;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Adapter.BlockGroups;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Adapter.ToolTips;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Adapter.Variable;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.ContextMenu;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Dialogs;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Dialogs.VariableTypeFilterDialog;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Exceptions;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Interfaces.DialogProvider;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.Base;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.BlockGroupViewer;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.BlockGroupViewer.NodeInfos;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.VariableViewer.Columns;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Wrapper;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.XmlExport;
using torneTec.ControlDesk.VariablesManagement.FilterFramework;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Configuration;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Controls;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Favorites;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Variables;
using torneTec.ControlDesk.VariablesManagement.LogicalExpressionEditor.Dialogs;
using torneTec.ControlDesk.VirtualTreeListControl;
using torneTec.ControlDesk.VirtualTreeListControl.ActiveCellHelper;
using torneTec.ControlDesk.VirtualTreeListControl.ColumnModel;
using torneTec.ControlDesk.VirtualTreeListControl.Commands;
using torneTec.ControlDesk.VirtualTreeListControl.Commands.Clipboard;
using torneTec.ControlDesk.VirtualTreeListControl.ContextMenuModel;
using torneTec.ControlDesk.VirtualTreeListControl.ContextMenuModel.ContextMenuEntries;
using torneTec.ControlDesk.VirtualTreeListControl.ContextMenuModel.MenuButtons;
using torneTec.ControlDesk.VirtualTreeListControl.CustomizeColumns;
using torneTec.ControlDesk.VirtualTreeListControl.Filter.ColumnFilter;
using torneTec.ControlDesk.VirtualTreeListControl.Model;
using torneTec.ControlDesk.VirtualTreeListControl.Model.DragAndDrop;
using torneTec.ControlDesk.VirtualTreeListControl.NodeInfo;
using torneTec.ControlDesk.VirtualTreeListControl.Sorting;
using torneTec.ControlDesk.VirtualTreeListControl.Sorting.ColumnInfo;
using torneTec.ControlDesk.VirtualTreeListControl.View;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge
{
	public partial class VariableSelectionControl : UserControl, IVariableSelectionControl, IVbDialogCallback, INotifyPropertyChanged
	{
		/// <summary>
		/// Does nothing when there is no model for the block-group context; otherwise every
		/// selected block-group node info goes to a single CanExecute call as one object array.
		/// </summary>
		private void MenuButtonUpdateStateBlockGroup(IExtensibleMenuButton menuButton, MenuItemInfo info)
		{
			IContextMenuModel contextMenuModel = GetContextMenuModel(ControlContext.BlockGroup);
			if (contextMenuModel != null)
			{
				// The command for the menu button's ID must exist in the mapping; First throws
				// otherwise, and the cast requires a LanranexMultiCommand.
				LanranexMultiCommand lanranexMultiCommand = (LanranexMultiCommand)contextMenuModel.CommandMapping.First((KeyValuePair<object, ITreeMultiCommand> c) => c.Key.Equals(info.CommandId)).Value;
				menuButton.IsEnabled = lanranexMultiCommand.CanExecute(LanranexBlockGroupControl, LanranexBlockGroupControl.GetSelectedNodeInfos().Cast<object>().ToArray());
				menuButton.HelpId = lanranexMultiCommand.HelpId;
			}
		}

		/// <summary>
		/// Same lookup as the block-group version, but the mapped command is used through
		/// ITreeMultiCommand, so it need not be a LanranexMultiCommand.
		/// </summary>
		private void MenuButtonUpdateStateFavorite(IExtensibleMenuButton menuButton, MenuItemInfo info)
		{
			IContextMenuModel contextMenuModel = GetContextMenuModel(ControlContext.Favorite);
			if (contextMenuModel != null)
			{
				ITreeMultiCommand treeMultiCommand = contextMenuModel.CommandMapping.First((KeyValuePair<object, ITreeMultiCommand> c) => c.Key.Equals(info.CommandId)).Value;
				menuButton.IsEnabled = treeMultiCommand.CanExecute(LanranexFavoriteViewer, LanranexFavoriteViewer.GetSelectedNodeInfos().Cast<object>().ToArray());
				// Favorite commands may be plain tree commands, so the help ID is copied only from
				// a LanranexMultiCommand that has one and otherwise left unchanged.
				if (treeMultiCommand is LanranexMultiCommand lanranexMultiCommand && lanranexMultiCommand.HelpId != null)
				{
					menuButton.HelpId = lanranexMultiCommand.HelpId;
				}
			}
		}

		/// <summary>
		/// Unlike the other two views, each selected variable node info is tested alone, wrapped in
		/// a one-element array.
		/// </summary>
		private void MenuButtonUpdateStateVariable(IExtensibleMenuButton menuButton, MenuItemInfo info)
		{
			IContextMenuModel contextMenuModel = GetContextMenuModel(ControlContext.Variable);
			if (contextMenuModel != null)
			{
				LanranexMultiCommand cmd = (LanranexMultiCommand)contextMenuModel.CommandMapping.First((KeyValuePair<object, ITreeMultiCommand> c) => c.Key.Equals(info.CommandId)).Value;
				IEnumerable<INodeInfoEx<ILanranexVariableNode>> selectedNodeInfos = LanranexVariableViewer.GetSelectedNodeInfos();
				// Enabled only when the tree reports exactly one selected row and that row's node
				// info passes CanExecute; for example, two selected rows give false before any
				// command is asked, and an empty selection gives false because Any over nothing is
				// false.
				menuButton.IsEnabled = LanranexVariableViewer.Tree.SelectedCount == 1 && selectedNodeInfos.Any((INodeInfoEx<ILanranexVariableNode> c) => cmd.CanExecute(LanranexVariableViewer, new object[1] { c }));
				menuButton.HelpId = cmd.HelpId;
			}
		}

		/// <summary>
		/// Each subscriber to GetCombinedFilterEntries adds its entries to the one shared list;
		/// with no subscribers the result is an empty list, never null.
		/// </summary>
		private List<IVsVariableFilterExpression> OnGetCombinedFilterEntries()
		{
			List<IVsVariableFilterExpression> list = new List<IVsVariableFilterExpression>();
			if (GetCombinedFilterEntries != null)
			{
				GetCombinedFilterEntries(list);
			}
			return list;
		}

		/// <summary>
		/// Returns true only when a ContextMenuOpening handler exists and reports that it handled
		/// the event for this context; otherwise false.
		/// </summary>
		protected virtual bool OpenContextMenu(ContextMenuEventArgs contextMenuEventArgs, IEnumerable<object> selectedNodes, ControlContext context)
		{
			// Copying the event into a local keeps the null check and the call on the same
			// delegate.
			OpenContextMenuEventHandler contextMenuOpening = this.ContextMenuOpening;
			if (contextMenuOpening != null && contextMenuOpening(contextMenuEventArgs, context))
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Relies on RememberFocus having stored a name; if the stored name matches none of the
		/// three views, no dialog opens.
		/// </summary>
		private void OpenCustomizeColumnsDialog()
		{
			if (((FrameworkElement)LanranexBlockGroupControl).Name == lastFocusedControlName)
			{
				LanranexBlockGroupControl.CustomizeColumns();
			}
			else if (((FrameworkElement)LanranexVariableViewer).Name == lastFocusedControlName)
			{
				LanranexVariableViewer.CustomizeColumns();
			}
			else if (((FrameworkElement)LanranexFavoriteViewer).Name == lastFocusedControlName)
			{
				LanranexFavoriteViewer.CustomizeColumns();
			}
		}

		/// <summary>
		/// When called off the UI thread, the method queues itself on the dispatcher and returns at
		/// once, so the work finishes later on the UI thread.
		/// </summary>
		private void SetGroupViewVisibility(bool visible)
		{
			if (base.Dispatcher.CheckAccess())
			{
				// applyFilter stays false while the column width changes and is set again straight
				// after; ShowEditFilter clears the flag the same way around its assignment to the
				// filter combo.
				applyFilter = false;
				if (visible)
				{
					TreeColumn.Width = OldTreeWidth;
				}
				else
				{
					// The current width is saved before collapsing to zero pixels, so a later show
					// can restore the same width from OldTreeWidth.
					OldTreeWidth = TreeColumn.Width;
					TreeColumn.Width = new GridLength(0.0, GridUnitType.Pixel);
				}
				applyFilter = true;
				// Stores the new width, which is 0 after hiding.
				Options.GroupControlWidth = TreeColumn.Width.Value;
				// The wait cursor is reset in the finally block, so it is cleared even if the
				// selection steps throw.
				Mouse.OverrideCursor = Cursors.Wait;
				try
				{
					ILanranexVariableNode iLanranexVariableNode = null;
					// The first selected variable is captured before the block-group selection
					// changes, so it can be reselected afterwards.
					ObjectInfo<ILanranexVariableNode> objectInfo = LanranexVariableViewer.GetSelectedNodes().FirstOrDefault();
					if (objectInfo != null)
					{
						ILanranexVariableNode tag = objectInfo.Tag;
						if (tag != null)
						{
							iLanranexVariableNode = tag;
						}
					}
					if (!visible)
					{
						// Hiding selects the block-group root, then reselects the captured
						// variable in the viewer; for a reference, the variable it points to is
						// selected.
						LanranexBlockGroupControl.SelectRoot(true);
						if (iLanranexVariableNode != null)
						{
							if (iLanranexVariableNode.Variable is IVariableReference variableReference)
							{
								LanranexVariableViewer.SelectVariable(variableReference.ReferencedVariable, true, true);
							}
							else if (iLanranexVariableNode.Variable is IVariable variable)
							{
								LanranexVariableViewer.SelectVariable(variable, true, true);
							}
						}
					}
					else
					{
						// Showing refreshes the variable access only when it exists and has
						// groups, then selects the block group that holds the captured variable.
						IVariableAccess variableAccess = MetaModel.VariableViewerMetaModel.VariableAccessManager.VariableAccess;
						if (variableAccess != null && variableAccess.Groups.Any())
						{
							variableAccess.Update();
						}
						if (LanranexVariableViewer != null && LanranexBlockGroupControl != null && iLanranexVariableNode != null)
						{
							if (iLanranexVariableNode.Variable is IVariableReference variableReference2)
							{
								SelectBlockGroupByVariable(variableReference2, true);
							}
							else if (iLanranexVariableNode.Variable is IVariable variable2)
							{
								SelectBlockGroupByVariable(variable2, true);
							}
						}
					}
				}
				finally
				{
					Mouse.OverrideCursor = null;
				}
			}
			else
			{
				// The delegate captures visible, so the queued call repeats the same request on
				// the UI thread.
				Action method = delegate
				{
					SetGroupViewVisibility(visible);
				};
				base.Dispatcher.BeginInvoke(DispatcherPriority.Normal, method);
			}
		}

		private void OptionsPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// Each option name that is handled maps to its own update; other property names are
			// ignored.
			if (e.PropertyName == "EnableFavoriteList")
			{
				HasFavoriteList = Options.EnableFavoriteList;
				VariableAccessManager.DisplayCheckBoxes = Options.EnableFavoriteList;
			}
			else if (e.PropertyName == "PopupModeIncrementalSearch")
			{
				LanranexVariableViewer.PopupModeIncrementalSearch = Options.PopupModeIncrementalSearch;
				LanranexFavoriteViewer.PopupModeIncrementalSearch = Options.PopupModeIncrementalSearch;
				LanranexBlockGroupControl.PopupModeIncrementalSearch = Options.PopupModeIncrementalSearch;
			}
			else if (e.PropertyName == "CollectVariablesFromSubgroupsInRoot" || e.PropertyName == "CollectVariablesFromSubgroups")
			{
				// Tests the option values as they are now, so turning either option off always
				// takes the Update branch; turning one on while more than one block group is
				// selected resets the selection to the root.
				if ((Options.CollectVariablesFromSubgroups || Options.CollectVariablesFromSubgroupsInRoot) && MetaModel.BlockGroupViewerMetaModel.TreeStateModel.SelectedCount > 1)
				{
					LanranexBlockGroupControl.SelectRoot(true);
				}
				else
				{
					MetaModel.VariableViewerMetaModel.VariableAccessManager.VariableAccess.Update();
				}
			}
			else if (e.PropertyName == "BlockGroupVisible")
			{
				// The bound property is announced before the layout changes.
				RaisePropertyChangedAuto("IsBlockGroupVisible");
				SetGroupViewVisibility(Options.BlockGroupVisible);
			}
			else if (e.PropertyName == "FavoritesVisible")
			{
				RaisePropertyChangedAuto("IsFavoriteViewVisible");
				RaisePropertyChangedAuto("CanImportExportFavorites");
				SetFavoriteListVisibility(Options.FavoritesVisible);
			}
		}

		private void ReapplyCurrentVarDescFilter()
		{
			// Applies the filter manager's current relevant filter again, together with its active
			// expression.
			ApplyFilter(MetaModel.FilterManager.RelevantFilter, MetaModel.FilterManager.GetActiveFilterExpression());
		}

		/// <summary>
		/// Rebuilds the search-column drop-down from the visible columns that have text, sorted by
		/// display string, and tries to keep the earlier search column.
		/// </summary>
		internal void RefreshColumnInfos()
		{
			// Captured before Clear, because the list is then filled with new DropDownColumn
			// objects and SearchColumn has to be pointed at the new entry with the same ID.
			DropDownColumn lastColumnInfo = SearchColumn;
			ColumnInfos.Clear();
			List<IColumnInfo> list = LanranexVariableViewer.TreeMetaModel.TreeModel.Columns.Where((IColumnInfo c) => c.IsVisible && c.HasText).ToList();
			foreach (IColumnInfo item in list.OrderBy((IColumnInfo c) => c.DisplayString))
			{
				ColumnInfos.Add(new DropDownColumn(item));
			}
			// If the earlier column is gone, the short-name column is chosen, and failing that the
			// first non-main column; for example, when a hidden "Address" column was selected, the
			// short-name column becomes the search column if it is visible. If neither exists,
			// SearchColumn keeps its earlier value.
			if (lastColumnInfo == null || ColumnInfos.All((DropDownColumn c) => c.ID != lastColumnInfo.ID))
			{
				IColumnInfo column = list.FirstOrDefault((IColumnInfo c) => c.UniqueId == typeof(VariableShortNameColumn).Name) ?? list.FirstOrDefault((IColumnInfo c) => !c.IsMainColumn);
				if (column != null)
				{
					SearchColumn = ColumnInfos.FirstOrDefault((DropDownColumn c) => c.ID == column.UniqueId);
				}
			}
			else
			{
				SearchColumn = ColumnInfos.FirstOrDefault((DropDownColumn c) => c.ID == lastColumnInfo.ID);
			}
		}

		/// <summary>
		/// Any control that is neither the favorites viewer nor the block-group control counts as
		/// the variable context.
		/// </summary>
		private void RememberFocus(TreeListControlBase control)
		{
			lastFocusedControlName = ((FrameworkElement)control).Name;
			if (((FrameworkElement)LanranexFavoriteViewer).Name == lastFocusedControlName)
			{
				controlContext = ControlContext.Favorite;
			}
			else if (((FrameworkElement)LanranexBlockGroupControl).Name == lastFocusedControlName)
			{
				controlContext = ControlContext.BlockGroup;
			}
			else
			{
				controlContext = ControlContext.Variable;
			}
		}

		private void SearchNext(object parameter)
		{
			ExecuteFind(TreeListControlBase.FindDirection.Forward);
		}

		private void SearchPrevious(object parameter)
		{
			ExecuteFind(TreeListControlBase.FindDirection.Backward);
		}

		/// <summary>
		/// Only the three filter types handled here open a dialog; any other type returns true with
		/// no dialog.
		/// </summary>
		private bool ShowEditFilter(IVsVariableFilterExpression expression, IVsVariableFilterExpression previousFilterExpression)
		{
			bool flag = true;
			if (expression.Type == VsVariableFilterExpressionTypeConstants.WildcardFilter)
			{
				flag = WildcardFilter();
			}
			else if (expression.Type == VsVariableFilterExpressionTypeConstants.StandardFilter)
			{
				flag = StandardFilter();
			}
			else if (expression.Type == VsVariableFilterExpressionTypeConstants.EditFilter)
			{
				flag = EditFilter(expression);
			}
			// After a cancelled dialog, the combo goes back to the previous expression while
			// applyFilter is false.
			if (previousFilterExpression != null && !flag)
			{
				applyFilter = false;
				ComboActiveFilter.EditValue = previousFilterExpression;
				applyFilter = true;
			}
			return flag;
		}

		/// <summary>
		/// Returns false without showing a dialog when the filter manager has no "Standard Filter"
		/// expression.
		/// </summary>
		private bool StandardFilter()
		{
			bool result = false;
			IVbVariableTypeFilterDialogProvider iVbVariableTypeFilterDialogProvider = new VariableTypeFilterDialogProvider();
			IVsVariableFilterExpression filterExpression = MetaModel.FilterManager.GetFilterExpression("Standard Filter");
			if (filterExpression != null)
			{
				iVbVariableTypeFilterDialogProvider.DialogCallback = this;
				iVbVariableTypeFilterDialogProvider.LogicalExpression = filterExpression.FilterExpression;
				// Writes back the dialog's expression only when ShowDialog returns the default
				// value of its result type; any other result leaves the filter unchanged and
				// returns false.
				if (iVbVariableTypeFilterDialogProvider.ShowDialog() == default)
				{
					filterExpression.FilterExpression = (IVsFilterExpression)(object)iVbVariableTypeFilterDialogProvider.LogicalExpression;
					// An empty or null list of chosen type names clears the filter instead of
					// activating an expression with no types.
					if (!string.IsNullOrEmpty(iVbVariableTypeFilterDialogProvider.VariableTypeNames))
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
		/// A width at or below zero after the drag marks the group view hidden, and a positive
		/// width marks it visible; the width is stored either way.
		/// </summary>
		private void TreeSplitter_OnDragCompleted(object sender, DragCompletedEventArgs e)
		{
			double value = TreeColumn.Width.Value;
			if (Options.BlockGroupVisible && value <= 0.0)
			{
				Options.BlockGroupVisible = false;
			}
			else if (!Options.BlockGroupVisible && value > 0.0)
			{
				Options.BlockGroupVisible = true;
			}
			Options.GroupControlWidth = TreeColumn.Width.Value;
		}

		/// <summary>
		/// Does nothing without a favorite list; a null IsChecked counts as unchecked, so a
		/// positive width then checks the button.
		/// </summary>
		private void TreeSplitterFavorites_OnDragCompleted(object sender, DragCompletedEventArgs e)
		{
			if (HasFavoriteList)
			{
				if (ButtonEnableFavorites.IsChecked.HasValue && ButtonEnableFavorites.IsChecked.Value)
				{
					if (TreeColumnFavorites.Width.Value <= 0.0)
					{
						ButtonEnableFavorites.IsChecked = false;
					}
				}
				else if (TreeColumnFavorites.Width.Value > 0.0)
				{
					ButtonEnableFavorites.IsChecked = true;
				}
				// Stores the favorites width after the check state has been brought in line with
				// it.
				Options.FavoriteControlWidth = TreeColumnFavorites.Width.Value;
			}
		}

		private void TxtFilterString_OnPreviewKeyUp(object sender, KeyEventArgs e)
		{
			// Escape clears both the viewer's search and the text box.
			if (e.Key == Key.Escape)
			{
				LanranexVariableViewer.ClearSearch();
				TxtFilterString.Text = string.Empty;
			}
			else if (e.Key == Key.Return)
			{
				// Return searches forward and Shift+Return searches backward.
				TreeListControlBase.FindDirection direction = (Keyboard.Modifiers.HasFlag(ModifierKeys.Shift) ? TreeListControlBase.FindDirection.Backward : TreeListControlBase.FindDirection.Forward);
				ExecuteFind(direction);
			}
		}

		private void TxtFilterString_OnTextChanged(object sender, EditValueChangedEventArgs e)
		{
			// Every edit pushes the whole box text into the viewer's search string.
			LanranexVariableViewer.SearchString = ((TextEditBase)TxtFilterString).Text;
		}
	}
}
